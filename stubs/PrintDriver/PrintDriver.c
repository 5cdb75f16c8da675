/* Stand-in for the Datecs/Citizen portable printer and its native SDK: PrintDriver.dll (the PDSDK_* exports
 * that 001_part/src/Printer.cs imports) and, built with -DPRINTCONFIG_CPL, PrintConfig.cpl
 * (LoadPrinterConfigDialog). Written from the wrapper's calls, not from the vendor's SDK.
 * Device side: what the printer prints is appended to the file named by PRINTDRIVER_OUT (default
 * PrintDriver.out.txt); what the readers read comes from the file named by PRINTDRIVER_IN (default
 * PrintDriver.in.txt), one "KEY=value" line per event:
 *   CARD=track1|track2|track3   a card swipe (ReadMagstripe, ReadPaymentCard)
 *   BARCODE=name|data           a scanned barcode (ReadBarcode)
 *   GPS=sentence                an NMEA sentence (GPS_ReceiveNMEA)
 * The n-th read of a KEY after OpenPrinter takes the n-th KEY line; none left = ETIMEOUT.
 * Functions with no device behaviour report success (ENONE). */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))
enum { ENONE = 0, EGENERAL = -1, ETIMEOUT = -6 };

#ifdef PRINTCONFIG_CPL
EXPORT int LoadPrinterConfigDialog(void *hwnd) { return ENONE; } /* no dialog: settings are the defaults */
#else

static int opened, nCard, nBarcode, nGps;

static const char *setting(const char *name, const char *def) { const char *v = getenv(name); return v && *v ? v : def; }

static int out(const void *data, int len) /* the paper */
{
    FILE *f;
    if (!opened) return EGENERAL;
    if (!(f = fopen(setting("PRINTDRIVER_OUT", "PrintDriver.out.txt"), "ab"))) return EGENERAL;
    fwrite(data, 1, len, f);
    fclose(f);
    return ENONE;
}
static int outs(const char *s) { return out(s, (int)strlen(s)); }

/* the value of the n-th (0-based) "key=" line of the input file into line; 0 if there is none */
static int input(const char *key, int n, char *line, int size)
{
    FILE *f = fopen(setting("PRINTDRIVER_IN", "PrintDriver.in.txt"), "r");
    size_t k = strlen(key);
    int found = 0;
    if (!f) return 0;
    while (!found && fgets(line, size, f))
        if (!strncmp(line, key, k) && line[k] == '=' && n-- == 0) found = 1;
    fclose(f);
    if (!found) return 0;
    line[strcspn(line, "\r\n")] = 0;
    memmove(line, line + k + 1, strlen(line + k + 1) + 1);
    return 1;
}

/* split "a|b|c" in place into up to n parts */
static void split(char *s, char **parts, int n)
{
    for (int i = 0; i < n; i++) { parts[i] = s; if ((s = strchr(s, '|'))) *s++ = 0; else s = parts[i] + strlen(parts[i]); }
}

static void copy(char *dst, int max, const char *src, int len) { if (len > max - 1) len = max - 1; memcpy(dst, src, len); dst[len] = 0; }

EXPORT int PDSDK_LibVersion_Number(void) { return 2000001; }
EXPORT int PDSDK_OpenPrinter(int kernelMode, const char *name) { opened = 1; nCard = nBarcode = nGps = 0; return ENONE; }
EXPORT int PDSDK_OpenPrinter2(void *settings, const char *log, const char *extra) { return PDSDK_OpenPrinter(0, ""); }
EXPORT int PDSDK_ClosePrinter(void) { opened = 0; return ENONE; }
EXPORT int PDSDK_IsActive(void) { return opened; }

EXPORT int PDSDK_PrintTaggedText(const char *text, int len) { return out(text, len); }
EXPORT int PDSDK_WritePrinterDirect(const char *data, int len) { return out(data, len); }
EXPORT int PDSDK_WritePortDirect(const char *data, int len) { return out(data, len); }
EXPORT int PDSDK_SelfTest(void) { return outs("[SELF TEST]\n"); }
EXPORT int PDSDK_PrintLogo(int params) { return outs("[LOGO]\n"); }
EXPORT int PDSDK_PageMode_Print(void) { return outs("[PAGE]\n"); }
EXPORT int PDSDK_PaperFeed(int lines) { int r = ENONE; while (lines-- > 0 && r == ENONE) r = outs("\n"); return r; }

EXPORT int PDSDK_PrintBarcode(const int *params /* nType, nHorzSize, nHeight, ... */, const char *data, int len)
{
    char head[48];
    snprintf(head, sizeof head, "[BARCODE type=%d] ", params[0]);
    if (outs(head)) return EGENERAL;
    out(data, len);
    return outs("\n");
}

EXPORT int PDSDK_PrintBitmap(void *bmp, int x, int y, int w, int h, int sx, int sy, int sw, int sh)
{
    char s[48];
    snprintf(s, sizeof s, "[BITMAP %dx%d]\n", w, h);
    return outs(s);
}

static int text(const char *s, char *buf, int size) /* device text into a caller buffer; returns its length */
{
    int n = (int)strlen(s);
    if (!opened) return EGENERAL;
    if (n > size) n = size;
    memcpy(buf, s, n);
    return n;
}
EXPORT int PDSDK_ReadIdentification(char *buf, int size) { return text("PrintDriver stand-in", buf, size); }
EXPORT int PDSDK_ReadSerialNumber(char *buf, int size) { return text("STANDIN0001", buf, size); }
EXPORT int PDSDK_ReadSerialNumberEx(char *buf, int size) { return text("STANDIN0001", buf, size); }
EXPORT int PDSDK_ReadStatus(int *status) { *status = 0; return opened ? ENONE : EGENERAL; }

/* a card swipe: the selected tracks (MRPARAM_TRACK1/2/3 = 1/2/4) one after another; returns the length */
EXPORT int PDSDK_ReadMagstripe(int timeout, int params, char *buf, int size)
{
    char line[1024], *t[3], all[1024] = "";
    if (!opened) return EGENERAL;
    if (!input("CARD", nCard, line, sizeof line)) return ETIMEOUT;
    nCard++;
    split(line, t, 3);
    for (int i = 0; i < 3; i++) if (params & (1 << i)) strncat(all, t[i], sizeof all - strlen(all) - 1);
    return text(all, buf, size);
}

/* a payment card swipe into the 836-byte block Printer.ReadPaymentCard parses:
 * PAN[20] name[28] int month int year, then track1..3 each as char[256] + int length */
EXPORT int PDSDK_ReadPaymentCard(int timeout, int params, unsigned char *buf)
{
    char line[1024], *t[3], *p, *q;
    int exp = 0;
    if (!opened) return EGENERAL;
    if (!input("CARD", nCard, line, sizeof line)) return ETIMEOUT;
    nCard++;
    split(line, t, 3);
    memset(buf, 0, 836);
    if ((p = strchr(t[0], '^'))) {                 /* track 1: %B PAN ^ NAME ^ YYMM ... */
        q = t[0] + strspn(t[0], "%B");
        copy((char *)buf, 20, q, (int)(p - q));
        q = strchr(p + 1, '^');
        copy((char *)buf + 20, 28, p + 1, q ? (int)(q - p - 1) : 0);
        if (q) exp = atoi((char[5]){ q[1], q[2], q[3], q[4], 0 });
    } else if ((p = strchr(t[1], '='))) {          /* track 2: ; PAN = YYMM ... */
        q = t[1] + strspn(t[1], ";");
        copy((char *)buf, 20, q, (int)(p - q));
        exp = atoi((char[5]){ p[1], p[2], p[3], p[4], 0 });
    }
    int month = exp % 100, year = exp ? 2000 + exp / 100 : 0;
    memcpy(buf + 48, &month, 4);
    memcpy(buf + 52, &year, 4);
    for (int i = 0; i < 3; i++) {
        int len = (int)strlen(t[i]);
        if (len > 256) len = 256;
        memcpy(buf + 56 + 260 * i, t[i], len);
        memcpy(buf + 56 + 260 * i + 256, &len, 4);
    }
    return ENONE;
}

/* a scanned barcode: data into buf, its symbology name into name; returns the data length */
EXPORT int PDSDK_ReadBarcode(int timeout, char *buf, int size, char *name, int maxChars)
{
    char line[1024], *t[2];
    if (!opened) return EGENERAL;
    if (!input("BARCODE", nBarcode, line, sizeof line)) return ETIMEOUT;
    nBarcode++;
    split(line, t, 2);
    copy(name, maxChars, t[0], (int)strlen(t[0]));
    return text(t[1], buf, size);
}

EXPORT int PDSDK_GPS_ReceiveNMEA(int timeout, char *buf, int size)
{
    char line[1024];
    if (!opened) return EGENERAL;
    if (!input("GPS", nGps, line, sizeof line)) return ETIMEOUT;
    nGps++;
    return text(line, buf, size);
}

EXPORT void *PDSDK_GetDC(void) { return 0; } /* no GDI here */
EXPORT void *PDSDK_GetPrinterPortReference(void) { return 0; }
EXPORT void *PDSDK_GetPrinterSettingsReference(void) { return 0; }

/* no device behaviour: success */
#define OK(f) EXPORT int f() { return ENONE; }
OK(PDSDK_ForceStop) OK(PDSDK_FindFirstBthDevice) OK(PDSDK_FindNextBthDevice) OK(PDSDK_FindClose) OK(PDSDK_Flush)
OK(PDSDK_ReadPortDirect) OK(PDSDK_GetGraphicsPageSize) OK(PDSDK_StartDoc) OK(PDSDK_EndDoc) OK(PDSDK_StartPage)
OK(PDSDK_EndPage) OK(PDSDK_ReadVoltageAndTemperature) OK(PDSDK_ReadBarcodeSettings) OK(PDSDK_WriteBarcodeSettings)
OK(PDSDK_TurnOff) OK(PDSDK_LoadLogoFromBitmap) OK(PDSDK_LoadLogoFromBits) OK(PDSDK_SetLineFeedRate) OK(PDSDK_BMMCalibration)
OK(PDSDK_SelectCodetable) OK(PDSDK_OpenChannel) OK(PDSDK_CloseChannel) OK(PDSDK_SendToChannel)
OK(PDSDK_RecvFromChannel) OK(PDSDK_SetChannel) OK(PDSDK_UniversalReader_GetStatus)
OK(PDSDK_UniversalReader_ReadIdentification) OK(PDSDK_SCR_PowerOff) OK(PDSDK_SCR_PowerOn)
OK(PDSDK_SCR_IsCardAvailable) OK(PDSDK_SCR_SetCardType) OK(PDSDK_SCR_SetCardSlotType) OK(PDSDK_SCR_MCU_Reset)
OK(PDSDK_SCR_MCU_ADPU_OUT) OK(PDSDK_SCR_MCU_ADPU_IN) OK(PDSDK_SCR_MCU_C_ADPU) OK(PDSDK_Mifare_PowerOn)
OK(PDSDK_Mifare_PowerOff) OK(PDSDK_Mifare_Config) OK(PDSDK_Mifare_Request) OK(PDSDK_Mifare_Anticollision)
OK(PDSDK_Mifare_SelectCard) OK(PDSDK_Mifare_AuthByKey) OK(PDSDK_Mifare_Read) OK(PDSDK_Mifare_Write)
OK(PDSDK_Mifare_ValueIncrement) OK(PDSDK_Mifare_ValueDecrement) OK(PDSDK_Mifare_ValueRestore) OK(PDSDK_Mifare_Halt)
OK(PDSDK_Mifare_GetSerial) OK(PDSDK_Mifare_WriteEEPROM) OK(PDSDK_Mifare_WriteValue) OK(PDSDK_Mifare_LoadKey)
OK(PDSDK_Mifare_AuthByEEPROM) OK(PDSDK_Mifare_ReadEEPROM) OK(PDSDK_PageMode_Start) OK(PDSDK_PageMode_End)
OK(PDSDK_PageMode_GetGlobalArea) OK(PDSDK_PageMode_SetWorkingArea) OK(PDSDK_PageMode_SetPosition)
OK(PDSDK_PageMode_FillRectangle) OK(PDSDK_PageMode_RectangleFrame)
#endif

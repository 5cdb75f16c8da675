/*
 * Exposes a native printer driver library to .NET as one `Printer` class whose public methods
 * forward almost directly to `PrintDriver.dll` exports, plus one export from `PrintConfig.cpl`.
 * Managed enums and structs are turned into the plain ints and int-only structs the exports take.
 * Where the library writes into a buffer, the result is decoded into strings or a struct:
 * Bluetooth device info, serial numbers, payment card fields and barcode names. Construction
 * checks the native library version first. Later calls rely on state held inside the native
 * library, which is opened with OpenPrinter or OpenPrinter2 and released by ClosePrinter or
 * Dispose.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace PrintDriverNet
{
	/// <summary>
	/// Holds no instance fields, and none of the exports it calls takes a handle, so every
	/// `Printer` instance drives the same native session, and disposing any one of them closes the
	/// printer for all. Deriving from MarshalByRefObject lets callers in another AppDomain use it
	/// through a proxy. Most methods return the native int result unchanged, so callers compare it
	/// with the E* constants or with zero themselves.
	/// </summary>
	public class Printer : MarshalByRefObject, IDisposable
	{
        #region NestedTypes

        /// <summary>
        /// Mirrors the native settings block: eleven ints in declaration order, which a C# struct
        /// keeps by default (sequential layout). Reordering, adding or widening a field changes the
        /// bytes the native side reads at each offset.
        /// </summary>
        internal struct nativePrinterSettings
        {
            /// <summary>
            /// Filled by OpenPrinter2 with Marshal.SizeOf of the struct, which is 44 for the eleven
            /// 4-byte fields.
            /// </summary>
            public int nSize;

            public int nPrinterType;
            public int nPrinterMode;
            /// <summary>
            /// Fields starting with b carry managed bools converted by Convert.ToInt32, so they
            /// only ever hold 0 or 1.
            /// </summary>
            public int bDithering;
            public int nBrightness;
            public int nContrast;
            public int nIntensity;
            public int nPrintLogoPos;
            public int bPrintWholePage;
            public int nFeedAfterPrint;

            public int bShowProgress;
            public int nLogLevel;
        };

        /// <summary>
        /// Numbering starts at 1 and each later member adds one, so the five types are 1 through 5.
        /// A default PrinterSettings has eType 0, which matches no member and is still sent as is
        /// by OpenPrinter2.
        /// </summary>
        public enum EDeviceTypes
        {
            DATECS_PP50 = 1,
            DATECS_PP55,
            DATECS_DPP350,
            CITIZEN_CMP10,
            DATECS_DPP250,
        };

        /// <summary>
        /// Starts at 1 like EDeviceTypes, so a zeroed PrinterSettings sends mode 0, which is not a
        /// member.
        /// </summary>
        public enum EDeviceModes
        {
            Raw = 1,
            Protocol = 2,
        };

        /// <summary>
        /// Values 0 to 5 are what OpenPrinter2 stores in nIntensity, so a zeroed settings struct
        /// selects Intesity_70.
        /// </summary>
        public enum EIntensity
        {
            Intesity_70 = 0,
            Intesity_80 = 1,
            Intesity_90 = 2,
            Intesity_100 = 3,
            Intesity_120 = 4,
            Intesity_150 = 5,
        };

        public enum EPrintLogo
        {
            None = 0,
            Top = 1,
            Bottom = 2,
        };

        //This structure represents the printer settings
        public struct PrinterSettings
        {
            /// <summary>
            /// Every field is copied into nativePrinterSettings by OpenPrinter2; enums are cast to
            /// int and bools become 0 or 1.
            /// </summary>
            public EDeviceTypes eType;
            public EDeviceModes eMode;

            public bool bDithering;
            public int nBrightness;
            public int nContrast;
            public EIntensity eIntensity;
            public EPrintLogo ePrintLogo;

            public bool bPrintWholePage;
            public int nFeedAfterPrint;

            public bool bShowProgress;
            public int nLogLevel;
        };

        /// <summary>
        /// Passed by ref to GetGraphicsPageSize and PageMode_GetGlobalArea, so it must stay exactly
        /// two ints in this order for the native side to fill cx and cy.
        /// </summary>
        public struct Size
        {
            public int cx;
            public int cy;
        };

        /// <summary>
        /// Filled only by FindFirstBthDevice and FindNextBthDevice; both strings stay null, not
        /// empty, when nothing is decoded into them.
        /// </summary>
        public struct BthInfoData
        {
            public string strAddress;
            public string strName;
        };

        /// <summary>
        /// Filled by ReadPaymentCard from fixed offsets in an 836-byte buffer; all fields stay null
        /// or 0 unless the native call returned exactly 0.
        /// </summary>
        public struct PaymentCard
        {
            public string strCardNumber;
            public string strCardName;
            public int nExpMonth;
            public int nExpYear;
            public string strTrack1;
            public string strTrack2;
            public string strTrack3;
        };

        /// <summary>
        /// Values are explicit and contiguous from 0 to 11; PrintBarcode casts the chosen member
        /// straight into nType.
        /// </summary>
        public enum EBarcodeType
        {
            UPCA = 0,
            UPCE = 1,
            EAN13 = 2,
            EAN8 = 3,
            CODE39 = 4,
            ITF = 5,
            CODABAR = 6,
            CODE93 = 7,
            CODE128 = 8,
            PDF417 = 9,
            CODE128AUTO = 10,
            EAN128AUTO = 11,
        };

        /// <summary>
        /// Implicit numbering gives No 0, Above 1, Below 2, Both 3.
        /// </summary>
        public enum EBarcodeTextPos
        {
            No = 0, Above, Below, Both,
        };

        public enum EBarcodeTextFont
        {
            FONTA = 0, FONTB,
        };

        /// <summary>
        /// LeftVert is pinned at 4, so CenterVert is 5 and RightVert 6; no member has the value 3.
        /// </summary>
        public enum EBarcodeTextAlign
        {
            Left = 0,
            Center,
            Right,
            LeftVert = 4,
            CenterVert,
            RightVert,
        };

        /// <summary>
        /// Six ints in the order PrintBarcode fills them; unlike nativePrinterSettings there is no
        /// size field, so the layout alone must match the native side.
        /// </summary>
        internal struct nativePrintBarcodeParams
        {
            public int nType;
            public int nHorzSize;
            public int nHeight;
            public int nTextPosition;
            public int nTextFont;
            public int nTextAlign;
        };

        public struct PrintBarcodeParams
        {
            public EBarcodeType eType;
            public int nHorzSize;
            public int nHeight;
            public EBarcodeTextPos eTextPosition;
            public EBarcodeTextFont eTextFont;
            public EBarcodeTextAlign eTextAlign;
        };

        public enum ELogoParams
        {
            Normal = 0,
            DoubleWide = 1,
            DoubleHigh = 2,
            DoubleBoth = 3,
        };

        /// <summary>
        /// Explicit, non-contiguous values (1, 2, 5, 16) are cast to int as nChannel by the channel
        /// and UniversalReader methods, so changing one changes which native channel is addressed.
        /// </summary>
        public enum EChannels
        {
            Printer = 1,
            Smartcard = 2,
            GPRSModem = 5,
            Mifare = 16,
        };

        /// <summary>
        /// Implicit numbering from 0 means ENGLISH is 0, LATIN1 1 and ARABIC4 24. Inserting or
        /// removing a member shifts every later value that SelectCodetable sends.
        /// </summary>
        public enum ECodeTable
        {
            ENGLISH = 0,
            LATIN1,
            PORTUGUESE,
            LITHUANIAN,
            LATIN2,
            POLISH,
            TURKISH857,
            BALTIC775,
            BULGARIAN,
            RUSSIAN,
            LATVIAN,
            GREEK737,
            HEBREW862,
            WESTERN,
            CE,
            TURKISH1254,
            BALTIC1257,
            CYRILLIC,
            GREEK1253,
            HEBREW1255,
            KATAKANA,
            ARABIC1,
            ARABIC2,
            ARABIC3,
            ARABIC4,
        };

        public enum ESmartCardTypes
        {
            MCU = 1,
        };

        public enum ESmartCardReaderSlotTypes
        {
            MCU = 0, SAM = 1,
        };

        /// <summary>
        /// IdleCards is 0 and AllCards 1, cast to int by Mifare_Request.
        /// </summary>
        public enum EMifareRequestType
        {
            IdleCards = 0, AllCards,
        };

        /// <summary>
        /// The explicit values 0x60 and 0x61 are passed unchanged as the key type by
        /// Mifare_AuthByKey and Mifare_AuthByEEPROM.
        /// </summary>
        public enum EMifareKeyType
        {
            KEYA = 0x60, KEYB = 0x61,
        };

        /// <summary>
        /// Cast to int as the colour argument of PageMode_FillRectangle and
        /// PageMode_RectangleFrame.
        /// </summary>
        public enum EPageModeColor
        {
            White = 0x00, Black  = 0x01, Inverse = 0x02,
        };

        /// <summary>
        /// Values 0 to 3 are passed as the direction argument of PageMode_SetWorkingArea.
        /// </summary>
        public enum EPageModeDirection
        {
            LeftTopRightBottom = 0x00,
            LeftBottomRightTop = 0x01,
            RightBottomLeftTop = 0x02,
            RightTopLeftBottom = 0x03,
        };
        #endregion NestedTypes

        #region Const
		/// <summary>
		/// Lowest native library version number the constructor accepts; anything smaller makes
		/// construction throw.
		/// </summary>
		public const int SUPPORTED_VERSION = 2000001;

        /// <summary>
        /// Result codes to compare wrapper return values against: zero for none, then negative
        /// values from -1 to -8. The wrappers return native results unchanged and never map them to
        /// these names.
        /// </summary>
        public const int ENONE = 0;
        public const int EGENERAL = -1;
        public const int ENOIMPLEMENTED = -2;
        public const int EINTERRUPTED = -3;
        public const int EBUSY = -4;
        public const int EMEMORY = -5;
        public const int ETIMEOUT = -6;
        public const int EINVALIDPARAMS = -7;
        public const int EFAILED = -8;
        /// <summary>
        /// A single bit (0x4), so test it with a bitwise AND rather than equality.
        /// </summary>
        public const int PDSDK_PRINTERSTATUS_NOPAPER = 0x4;
        /// <summary>
        /// The track flags are separate bits, so MRPARAM_ALLTRACKS equals 0x01 | 0x02 | 0x04 =
        /// 0x07. PREFIX and RAW are further bits that can be ORed in. MRPARAM_RAW (0x40 = 64) also
        /// sets the char buffer length in the Bluetooth find methods, so changing it resizes those
        /// buffers too.
        /// </summary>
        public const int MRPARAM_TRACK1 = 0x01;
        public const int MRPARAM_TRACK2 = 0x02;
        public const int MRPARAM_TRACK3 = 0x04;
        public const int MRPARAM_ALLTRACKS = 0x07;
        public const int MRPARAM_PREFIX = 0x08;
        public const int MRPARAM_RAW = 0x40;
        /// <summary>
        /// STATUS1 values are single bits to mask with AND; STATUS2 values are plain codes (0 to 5
        /// and 255) to compare by equality.
        /// </summary>
        public const int STATUS1_ERROR = 0x01;
        public const int STATUS1_BTNPRESSED = 0x02;
        public const int STATUS1_ANSWEROFBTN = 0x04;
        public const int STATUS1_MULTIFRAME = 0x08;
        public const int STATUS2_0K = 0 ;
        public const int STATUS2_INVALIDCMD = 1;
        public const int STATUS2_NOTPERMITED = 2;
        public const int STATUS2_CARDERROR = 3;
        public const int STATUS2_SYSTEMERROR = 4;
        public const int STATUS2_NORESPONCE = 5;
        public const int STATUS2_COMMERROR = 255;
        #endregion Const

        #region PD SDK SECTION

        /// <summary>
        /// Fails fast when the loaded native library is older than this wrapper expects: a version
        /// of 2000000 throws NotSupportedException, while 2000001 or higher passes. The printer is
        /// not opened here.
        /// </summary>
        public Printer()
		{
            int nVersion = PDSDK_LibVersion_Number();
            if (SUPPORTED_VERSION > nVersion)
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Closes the native printer and discards the result. Because the close takes no handle,
        /// disposing after an explicit ClosePrinter, or disposing a second instance, issues another
        /// close.
        /// </summary>
        public void Dispose()
        {
            PDSDK_ClosePrinter();
        }


        #region __CPL_

        /// <summary>
        /// Bound to a separate module from the rest of the class, so this one export can load or
        /// fail independently of PrintDriver.dll.
        /// </summary>
        [DllImport("PrintConfig.cpl", EntryPoint = "LoadPrinterConfigDialog")]
        internal static extern int __LoadPrinterConfigDialog(IntPtr handle);

        /// <summary>
        /// Passes the window handle through unchanged and returns the dialog function's int result.
        /// </summary>
        public static int LoadPrinterConfigDialog(IntPtr handle)
        {
            return __LoadPrinterConfigDialog(handle);
        }

        #endregion

        #region ____System_____

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_LibVersion_Number();
  
        /// <summary>
        /// Calls the native version export on every read; nothing is cached.
        /// </summary>
        public int LibraryVersion
        {
            get
            {
                return PDSDK_LibVersion_Number();
            }
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_OpenPrinter(int nKernelMode, String strPrinterName);

        /// <summary>
        /// Opens with kernel mode 0 and an empty printer name, leaving any choice based on those
        /// values to the native side.
        /// </summary>
        public int OpenPrinter()
        {
            return PDSDK_OpenPrinter(0, "");
        }
        
        /// <summary>
        /// The bool goes over as 1 for true and 0 for false.
        /// </summary>
        public int OpenPrinter(bool bKernelMode, string strPrinterName)
        {
            return PDSDK_OpenPrinter(Convert.ToInt32(bKernelMode), strPrinterName);
        }
        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_OpenPrinter2(ref nativePrinterSettings printeSettings, string strLogAddress, string strExtraData);

        /// <summary>
        /// Builds the native settings block from the managed struct and opens the printer with it;
        /// the log address and extra data strings are passed unchanged.
        /// </summary>
        public int OpenPrinter2(PrinterSettings printerSettings, string strLogAddress, string strExtraData)
        {
            nativePrinterSettings set = new nativePrinterSettings();
            // nSize must be set before the call, because it is the only way the native side learns
            // the block size (44 here).
            set.nSize = Marshal.SizeOf(set);

            set.nPrinterType = (int)printerSettings.eType;
            set.nPrinterMode = (int)printerSettings.eMode;
            set.bDithering = Convert.ToInt32(printerSettings.bDithering);
            set.nBrightness = printerSettings.nBrightness;
            set.nContrast = printerSettings.nContrast;
            set.nIntensity = (int)printerSettings.eIntensity;
            set.nPrintLogoPos = (int)printerSettings.ePrintLogo;
            set.bPrintWholePage = Convert.ToInt32(printerSettings.bPrintWholePage);
            set.nFeedAfterPrint = printerSettings.nFeedAfterPrint;
            set.bShowProgress = Convert.ToInt32(printerSettings.bShowProgress);
            set.nLogLevel = printerSettings.nLogLevel;

            // The block is a local copy passed by ref, so anything the native side writes back
            // into it is discarded on return.
            return PDSDK_OpenPrinter2(ref set, strLogAddress, strExtraData);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ClosePrinter();
   
        /// <summary>
        /// Same native close that Dispose uses, but it returns the result code.
        /// </summary>
        public int ClosePrinter()
        {
            return PDSDK_ClosePrinter();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ForceStop();

        /// <summary>
        /// The native result is discarded, so callers cannot tell whether the stop took effect.
        /// </summary>
        public void ForceStop()
        {
            PDSDK_ForceStop();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_IsActive();

        /// <summary>
        /// Any nonzero native result counts as active.
        /// </summary>
        public bool IsActive()
        {
            return (PDSDK_IsActive() != 0);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_FindFirstBthDevice(char[] buffer);

        /// <summary>
        /// Fetches one Bluetooth device record into a 64-char buffer and splits it into address and
        /// name; the raw native result is returned and only a positive result is decoded.
        /// </summary>
        public int FindFirstBthDevice(out BthInfoData bthInfo)
        {
            // Fixed layout: chars 0 to 31 hold the address and chars 32 to 63 the name, each
            // ending at the first NUL or at its slot end.
            char[] buffer = new Char[MRPARAM_RAW];
            int res = PDSDK_FindFirstBthDevice(buffer);
            // The struct's strings start null and only become strings once a char is appended, so
            // a result of 0 or less, or a slot whose first char is NUL, leaves that field null
            // rather than empty.
            bthInfo = new BthInfoData();
            if (res > 0)
            {
                // Stops at the first NUL: an address of 17 chars followed by a NUL gives a 17-char
                // string, and a slot with no NUL yields all 32 chars.
                for (int i = 0; i < 32; i++)
                {
                    if (Convert.ToChar(0) == buffer[i]) break;

                    bthInfo.strAddress += buffer[i];
                }
                // The name always starts at index 32, no matter where the address text ended.
                for (int i = 32; i < MRPARAM_RAW; i++)
                {
                    if (Convert.ToChar(0) == buffer[i]) break;

                    bthInfo.strName += buffer[i];
                }
            }

            return res;
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_FindNextBthDevice(char[] buffer);

        /// <summary>
        /// Decodes the same 64-char address-and-name layout as FindFirstBthDevice, with the same
        /// rule that only a positive result is decoded.
        /// </summary>
        public int FindNextBthDevice(out BthInfoData bthInfo)
        {
            char[] buffer = new Char[MRPARAM_RAW];
            int res = PDSDK_FindNextBthDevice(buffer);
            bthInfo = new BthInfoData();

            if (res > 0)
            {
                for (int i = 0; i < 32; i++)
                {
                    if (Convert.ToChar(0) == buffer[i]) break;

                    bthInfo.strAddress += buffer[i];
                }
                for (int i = 32; i < MRPARAM_RAW; i++)
                {
                    if (Convert.ToChar(0) == buffer[i]) break;

                    bthInfo.strName += buffer[i];
                }
            }

            return res;
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_FindClose();

        /// <summary>
        /// Returns the native result of ending the device search begun by the find calls.
        /// </summary>
        public int FindClose()
        {
            return PDSDK_FindClose();
        }


        [DllImport("PrintDriver.dll")]
        internal static extern IntPtr PDSDK_GetDC();

        /// <summary>
        /// Returns the native handle unchanged; this class neither stores nor releases it.
        /// </summary>
        public IntPtr GetDC()
        {
            return PDSDK_GetDC();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_WritePortDirect(byte[] buffer, int nNumberOfBytesToWrite);

        /// <summary>
        /// The byte count is passed separately and is not checked against buffer.Length here.
        /// </summary>
        public int WritePortDirect(byte[] buffer, int nNumberOfBytesToWrite)
        {
            return PDSDK_WritePortDirect(buffer, nNumberOfBytesToWrite);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadPortDirect(byte[] buffer, int nNumberOfBytesToRead);

        /// <summary>
        /// The native side fills the caller's buffer in place; the count is not checked against the
        /// buffer length here.
        /// </summary>
        public int ReadPortDirect(byte[] buffer, int nNumberOfBytesToRead)
        {
            return PDSDK_ReadPortDirect(buffer, nNumberOfBytesToRead);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_WritePrinterDirect(byte[] buffer, int nNumberOfBytesToWrite);

        public int WritePrinterDirect(byte[] buffer, int nNumberOfBytesToWrite)
        {
            return PDSDK_WritePrinterDirect(buffer, nNumberOfBytesToWrite);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Flush();

        public int Flush()
        {
            return PDSDK_Flush();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern IntPtr PDSDK_GetPrinterPortReference();

        [DllImport("PrintDriver.dll")]
        internal static extern IntPtr PDSDK_GetPrinterSettingsReference();

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_GetGraphicsPageSize(ref Size pageSize);

        /// <summary>
        /// Zeroes the size before the call, so if the native side writes nothing the caller gets cx
        /// 0 and cy 0.
        /// </summary>
        public int GetGraphicsPageSize(out Size szPage)
        {
            szPage = new Size();
            return PDSDK_GetGraphicsPageSize(ref szPage);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_StartDoc(String strDocName);

        public int StartDoc(String strDocName)
        {
            return PDSDK_StartDoc(strDocName);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_EndDoc(int bAbort);

        /// <summary>
        /// true is sent as 1 and false as 0.
        /// </summary>
        public int EndDoc(bool bAbort)
        {
            return PDSDK_EndDoc(Convert.ToInt32(bAbort));
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_StartPage();

        public int StartPage()
        {
            return PDSDK_StartPage();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_EndPage();

        public int EndPage()
        {
            return PDSDK_EndPage();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SelfTest();

        public int SelfTest()
        {
            return PDSDK_SelfTest();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadIdentification(byte[] buffer, int nBufferSize);

        public int ReadIdentification(byte[] buffer, int nBufferSize)
        {
            return PDSDK_ReadIdentification(buffer, nBufferSize);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadVoltageAndTemperature(ref int nVoltage, ref int nTemperature);

        /// <summary>
        /// Both outputs start at 0 because ref arguments must be assigned before the call; if the
        /// native side writes nothing they stay 0.
        /// </summary>
        public int ReadVoltageAndTemperature(out int nVoltage, out int nTemperature)
        {
            nVoltage = 0;
            nTemperature = 0;
            return PDSDK_ReadVoltageAndTemperature(ref nVoltage, ref nTemperature);
        }


        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadStatus(ref int nStatus);
        
        /// <summary>
        /// nStatus is zeroed first, for the same reason as in ReadVoltageAndTemperature.
        /// </summary>
        public int ReadStatus(out int nStatus)
        {
            nStatus = 0;
            return PDSDK_ReadStatus(ref nStatus);
        }


        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadSerialNumber(byte[] buffer, int nBufferSize);

        /// <summary>
        /// Gives the native side a 40-byte buffer and treats a positive return as a byte count: a
        /// return of 12 decodes bytes 0 to 11 as ASCII, and a return of 0 or less leaves the string
        /// empty. A count above 40 makes GetString throw ArgumentOutOfRangeException, and bytes
        /// above 0x7F decode as '?'.
        /// </summary>
        public int ReadSerialNumber(out string strSerialNumber)
        {
            byte[] buffer = new byte[40];
            int ret = PDSDK_ReadSerialNumber(buffer, buffer.Length);
            strSerialNumber = "";
            if (ret > 0) 
            {
                strSerialNumber = Encoding.ASCII.GetString(buffer, 0, ret);
            }
            return ret;
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadSerialNumberEx(byte[] buffer, int nBufferSize);

        /// <summary>
        /// Same 40-byte buffer and positive-count decoding as ReadSerialNumber, using the Ex
        /// export.
        /// </summary>
        public int ReadSerialNumberEx(out string strSerialNumber)
        {
            byte[] buffer = new byte[40];
            int ret = PDSDK_ReadSerialNumberEx(buffer, buffer.Length);
            strSerialNumber = "";
            if (ret > 0)
            {
                strSerialNumber = Encoding.ASCII.GetString(buffer, 0, ret);
            }
            return ret;
        }
        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PrintTaggedText(byte[] buffer, int nBufferSize);

        /// <summary>
        /// The buffer and its length go to the native side unchanged; any tag parsing happens
        /// there.
        /// </summary>
        public int PrintTaggedText(byte[] buffer, int nBufferSize)
        {
            return PDSDK_PrintTaggedText(buffer, nBufferSize);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadMagstripe(int nTimeout, int nParam, byte[] buffer, int nBufferSize);

        /// <summary>
        /// Pass-through: nParams and the buffer go to the native side unchanged, and the returned
        /// data is not decoded here.
        /// </summary>
        public int ReadMagstripe(int nTimeout, int nParams, byte[] buffer, int nBufferSize)
        {
            return PDSDK_ReadMagstripe(nTimeout, nParams, buffer, nBufferSize);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadPaymentCard(int nTimeout, int nParams, byte[] buffer);

        /// <summary>
        /// Reads a card into a fixed 836-byte native record and unpacks it. The layout is 20 bytes
        /// of number, 28 of name, a 4-byte month, a 4-byte year, then three tracks of 256 data
        /// bytes each followed by a 4-byte length: 56 + 3 × 260 = 836.
        /// </summary>
        public int ReadPaymentCard(int nTimeout, int nParams, out PaymentCard paymentCard)
        {
            byte[] buffer = new byte[836];

            int res = PDSDK_ReadPaymentCard(nTimeout, nParams, buffer);

            paymentCard = new PaymentCard();

            // Only a result of exactly 0 is decoded here, unlike the serial and Bluetooth readers,
            // which decode positive results; any other value leaves every field null or 0.
            if (res == 0) 
            {
                // Number and name are fixed-width ASCII slots; only trailing NULs are trimmed, so
                // nonzero bytes after an inner NUL stay in the string.
                string strCardNumber = Encoding.ASCII.GetString(buffer, 0, 20);
                paymentCard.strCardNumber = strCardNumber.TrimEnd(new Char[] { (char)0 });

                string strCardName = Encoding.ASCII.GetString(buffer, 20, 28);
                paymentCard.strCardName = strCardName.TrimEnd(new Char[] { (char)0 });

                // BitConverter reads in the machine's byte order, and the month and year sit at
                // offsets 48 and 52.
                paymentCard.nExpMonth = BitConverter.ToInt32(buffer, 48);
                paymentCard.nExpYear = BitConverter.ToInt32(buffer, 52);

                // Each track length is read from the int that follows its 256-byte slot (312, 572,
                // 832). A length above 256 runs into the next fields, and a negative one or one
                // reaching past byte 836 makes GetString throw. Track strings are not trimmed.
                paymentCard.strTrack1 = Encoding.ASCII.GetString(buffer, 56, BitConverter.ToInt32(buffer, 312));
                paymentCard.strTrack2 = Encoding.ASCII.GetString(buffer, 316, BitConverter.ToInt32(buffer, 572));
                paymentCard.strTrack3 = Encoding.ASCII.GetString(buffer, 576, BitConverter.ToInt32(buffer, 832));
            }

            return res;
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadBarcode(int nTimeout, byte[] buffer, int nBufferSize, char[] szBarcodeName, int nMaxChars);


        /// <summary>
        /// The caller's buffer receives the barcode data from the native side; only the name is
        /// decoded here, from a 128-char buffer.
        /// </summary>
        public int ReadBarcode(int nTimeout, byte[] buffer, int nBufferSize, out string strBarcodeName)
        {
            char[] bname = new Char[128];

            int result = PDSDK_ReadBarcode(nTimeout, buffer, nBufferSize, bname, bname.Length);

            strBarcodeName = "";
            // A result of 0 or less leaves the name empty. Otherwise chars are copied up to the
            // first NUL, or all 128 if there is none.
            if (result > 0)
            {
                foreach (char b in bname)
                {
                    if (b == Convert.ToChar(0))
                    {
                        break;
                    }
                    strBarcodeName += b;
                }
            }
            return result;
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PrintBarcode(ref nativePrintBarcodeParams properties, byte[] buffer, int nBarcodeDataLength);

        /// <summary>
        /// Converts each enum to int in the layout of nativePrintBarcodeParams, then passes the
        /// data buffer and its length unchanged.
        /// </summary>
        public int PrintBarcode(PrintBarcodeParams properties, byte[] buffer, int nBarcodeDataLength)
        {
            nativePrintBarcodeParams pb = new nativePrintBarcodeParams();

            pb.nType = (int)properties.eType;
            pb.nHorzSize = properties.nHorzSize;
            pb.nHeight = properties.nHeight;
            pb.nTextPosition = (int)properties.eTextPosition;
            pb.nTextFont = (int)properties.eTextFont;
            pb.nTextAlign = (int)properties.eTextAlign;

            return PDSDK_PrintBarcode(ref pb, buffer, nBarcodeDataLength);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_ReadBarcodeSettings(uint[] settings, int nNodes);

        /// <summary>
        /// The uint array and node count go to the native side unchanged, which fills the array in
        /// place; the count is not checked against buffer.Length.
        /// </summary>
        public int ReadBarcodeSettings(uint[] buffer, int nNodes)
        {
            return PDSDK_ReadBarcodeSettings(buffer, nNodes);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_WriteBarcodeSettings(uint[] settings, int nNodes);

        /// <summary>
        /// Mirror of ReadBarcodeSettings: the array holds the values to send, and its length is not
        /// checked against nNodes.
        /// </summary>
        public int WriteBarcodeSettings(uint[] buffer, int nNodes)
        {
            return PDSDK_WriteBarcodeSettings(buffer, nNodes);
        }


        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_TurnOff();

        public int TurnOff()
        {
            return PDSDK_TurnOff();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PaperFeed(int nLines);

        /// <summary>
        /// The line count goes to the native side unchanged, with no range check here.
        /// </summary>
        public int PaperFeed(int nLines)
        {
            return PDSDK_PaperFeed(nLines);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PrintLogo(int nLogoParams);

        /// <summary>
        /// Sends the ELogoParams value (0 to 3) as an int.
        /// </summary>
        public int PrintLogo(ELogoParams logoParams)
        {
            return PDSDK_PrintLogo((int)logoParams);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_LoadLogoFromBitmap(IntPtr hLogoImage);

        /// <summary>
        /// The bitmap handle is passed through; this class neither copies nor frees it.
        /// </summary>
        public int LoadLogoFromBitmap(IntPtr hLogoImage)
        {
            return PDSDK_LoadLogoFromBitmap(hLogoImage);
        }

        [DllImport("PrintDriver.dll", EntryPoint = "PDSDK_LoadLogoFromBits")]
        internal static extern int PDSDK_LoadLogoFromBits(byte[] buffer, int nDataBitsLength);

        /// <summary>
        /// The caller's length goes to the native side as the data length, unchecked against the
        /// array size.
        /// </summary>
        public int LoadLogoFromBits(byte[] buffer, int nBufferLength)
        {
            return PDSDK_LoadLogoFromBits(buffer, nBufferLength);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SetLineFeedRate(int nLines);

        public int SetLineFeedRate(int nLines)
        {
            return PDSDK_SetLineFeedRate(nLines);
        }


        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_BMMCalibration();

        public int BMMCalibration()
        {
            return PDSDK_BMMCalibration();
        }


        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PrintBitmap(IntPtr hBitmap, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight);

        /// <summary>
        /// The destination and source rectangles go to the native side unchanged; any scaling
        /// between them is left to the native code.
        /// </summary>
        public int PrintBitmap(IntPtr hBitmap, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight)
        {
            return PDSDK_PrintBitmap(hBitmap, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SelectCodetable(int nCodetable);

        /// <summary>
        /// Sends the ECodeTable member's numeric value, 0 to 24.
        /// </summary>
        public int SelectCodetable(ECodeTable codetable)
        {
            return PDSDK_SelectCodetable((int)codetable);
        }


        #endregion ____System_____

        #region ____Channels_____
        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_OpenChannel(int nChannel);

        /// <summary>
        /// Sends the EChannels value (1, 2, 5 or 16) as the channel number.
        /// </summary>
        public int OpenChannel(EChannels channel)
        {
            return PDSDK_OpenChannel((int)channel);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_CloseChannel(int nChannel);

        public int CloseChannel(EChannels channel)
        {
            return PDSDK_CloseChannel((int)channel);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SendToChannel(int nChannel, byte[] buffer, int nBufferLength);

        /// <summary>
        /// Only the first nNumberOfBytesToSend bytes are meant to be sent; the count is not checked
        /// against buffer.Length here.
        /// </summary>
        public int SendToChannel(EChannels channel, byte[] buffer, int nNumberOfBytesToSend)
        {
            return PDSDK_SendToChannel((int)channel, buffer, nNumberOfBytesToSend);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_RecvFromChannel(int nChannel, byte[] buffer, int nBufferLength);

        /// <summary>
        /// The native side fills the caller's buffer in place, and the raw result is returned
        /// without decoding.
        /// </summary>
        public int RecvFromChannel(EChannels channel, byte[] buffer, int nBufferSize)
        {
            return PDSDK_RecvFromChannel((int)channel, buffer, nBufferSize);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SetChannel(int nChannel, int nSpeed, int nFlowControl);

        /// <summary>
        /// Speed and flow control values go to the native side unchanged; this class defines no
        /// constants for them.
        /// </summary>
        public int SetChannel(EChannels channel, int nSpeed, int nFlowControl)
        {
            return PDSDK_SetChannel((int)channel, nSpeed, nFlowControl);
        }

        #endregion ____Channels_____

        #region ____GPS_____
        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_GPS_ReceiveNMEA(int nTimeout, byte[] buffer, int nBufferLength);

        /// <summary>
        /// The buffer is filled in place and returned undecoded, and the timeout goes through as
        /// given.
        /// </summary>
        public int GPS_ReceiveNMEA(int nTimeout, byte[] buffer, int nBufferSize)
        {
            return PDSDK_GPS_ReceiveNMEA(nTimeout, buffer, nBufferSize);
        }


        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_UniversalReader_GetStatus(int nChannel, ref int nStatus1, ref int nStatus2);

        /// <summary>
        /// Both statuses start at 0. The STATUS1 bit flags and STATUS2 codes among the constants
        /// are the values they can be compared with.
        /// </summary>
        public int UniversalReader_GetStatus(EChannels channel, out int nStatus1, out int nStatus2)
        {
            nStatus1 = 0;
            nStatus2 = 0;
            return PDSDK_UniversalReader_GetStatus((int)channel, ref nStatus1, ref nStatus2);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_UniversalReader_ReadIdentification(int nChannel, byte[] buffer, int nBufferSize);

        /// <summary>
        /// Same channel-to-int pass-through as the other channel methods, with the caller's buffer
        /// filled in place.
        /// </summary>
        public int UniversalReader_ReadIdentification(EChannels channel, byte[] buffer, int nBufferSize)
        {
            return PDSDK_UniversalReader_ReadIdentification((int)channel, buffer, nBufferSize);
        }

        #endregion ____GPS_____

        #region ____SmartCard_____
        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SCR_PowerOff();

        public int SCR_PowerOff()
        {
            return PDSDK_SCR_PowerOff(); 
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SCR_PowerOn();

        public int SCR_PowerOn()
        {
            return PDSDK_SCR_PowerOn();
        }
        
        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SCR_IsCardAvailable(ref int bPresent);

        /// <summary>
        /// The presence flag is taken from p even when the call result signals failure, so check
        /// the returned code first. p starts at 0, so if the native side writes nothing, bPresent
        /// is false.
        /// </summary>
        public int SCR_IsCardAvailable(out bool bPresent)
        {
            int p = 0;
            int res = PDSDK_SCR_IsCardAvailable(ref p);
            if (p == 0) 
            {
                bPresent = false;
            }
            else 
            {
                bPresent = true;
            }
            return res;
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SCR_SetCardType(int nCardType);

        public int SCR_SetCardType(ESmartCardTypes type)
        {
            // Casts the ESmartCardTypes value (only MCU, 1) to int.
            return PDSDK_SCR_SetCardType((int)type);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SCR_SetCardSlotType(int nCardSlotType);

        public int SCR_SetCardSlotType(ESmartCardReaderSlotTypes slotType)
        {
            // MCU is sent as 0 and SAM as 1.
            return PDSDK_SCR_SetCardSlotType((int)slotType);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SCR_MCU_Reset(byte[] buffer, int nBufferSize);

        public int SCR_MCU_Reset(byte[] buffer, int nBufferSize)
        {
            return PDSDK_SCR_MCU_Reset(buffer, nBufferSize);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SCR_MCU_ADPU_OUT(byte[] dataIn, int nDataInLength, byte[] dataOut, int nDataOutLength);

        /// <summary>
        /// The input and output buffers, with their sizes, go to the native side in that order and
        /// unchecked; the output buffer is filled in place.
        /// </summary>
        public int SCR_MCU_ADPU_OUT(byte[] datain, int nDataInSize, byte[] dataout, int nDataOutSize)
        {
            return PDSDK_SCR_MCU_ADPU_OUT(datain, nDataInSize, dataout, nDataOutSize);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SCR_MCU_ADPU_IN(byte[] dataIn, int nDataInLength, byte[] dataOut, int nDataOutLength);
        /// <summary>
        /// Same four-argument pass-through as SCR_MCU_ADPU_OUT, using the IN export.
        /// </summary>
        public int SCR_MCU_ADPU_IN(byte[] datain, int nDataInSize, byte[] dataout, int nDataOutSize)
        {
            return PDSDK_SCR_MCU_ADPU_IN(datain, nDataInSize, dataout, nDataOutSize);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_SCR_MCU_C_ADPU(byte[] dataIn, int nDataInLength, byte[] dataOut, int nDataOutLength);

        /// <summary>
        /// Same four-argument pass-through as the other APDU calls, using the C_ADPU export.
        /// </summary>
        public int SCR_MCU_C_ADPU(byte[] datain, int nDataInSize, byte[] dataout, int nDataOutSize)
        {
            return PDSDK_SCR_MCU_C_ADPU(datain, nDataInSize, dataout, nDataOutSize);
        }
        #endregion ____SmartCard_____

        #region ____Mifare_____
        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_PowerOn();

        public int Mifare_PowerOn()
        {
            return PDSDK_Mifare_PowerOn();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_PowerOff();

        public int Mifare_PowerOff()
        {
            return PDSDK_Mifare_PowerOff();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_Config(ref byte pStatus);

        /// <summary>
        /// Every Mifare wrapper zeroes its status byte before the call, because out parameters are
        /// handed to the native side as ref, and ref needs an assigned value.
        /// </summary>
        public int Mifare_Config(out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_Config(ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_Request(int nRequestType, ref byte pStatus, ref byte pRq1, ref byte pRq2);

        /// <summary>
        /// The request type goes over as 0 or 1, and the status plus both response bytes start at
        /// 0.
        /// </summary>
        public int Mifare_Request(EMifareRequestType requestType, out byte cStatus, out byte cRq1, out byte cRq2)
        {
            cStatus = 0;
            cRq1 = 0;
            cRq2 = 0;

            return PDSDK_Mifare_Request((int)requestType, ref cStatus, ref cRq1, ref cRq2);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_Anticollision(ref byte pStatus, ref uint nSerialNumber);

        /// <summary>
        /// The serial comes back as a uint, the same type that Mifare_SelectCard, Mifare_AuthByKey
        /// and Mifare_AuthByEEPROM take.
        /// </summary>
        public int Mifare_Anticollision(out byte cStatus, out uint nSerialNumber)
        {
            cStatus = 0;
            nSerialNumber = 0;
            return PDSDK_Mifare_Anticollision(ref cStatus, ref nSerialNumber);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_SelectCard(uint nSerialNumber, ref byte pStatus, ref byte pSAck);

        public int Mifare_SelectCard(uint nSerialNumber, out byte cStatus, out byte cSAck)
        {
            cStatus = 0;
            cSAck = 0;

            return PDSDK_Mifare_SelectCard(nSerialNumber, ref cStatus, ref cSAck);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_AuthByKey(uint nSerialNumber, int nAuthKeyType, int nBlockNumber, byte[] key, ref byte pStatus);

        /// <summary>
        /// The key array is passed without a length, so this wrapper puts no bound on how much of
        /// it the native side reads.
        /// </summary>
        public int Mifare_AuthByKey(uint nSerialNumber, EMifareKeyType keyType, int nBlockNumber, byte[] key, out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_AuthByKey(nSerialNumber, (int)keyType, nBlockNumber, key, ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_Read(int nBlockNumber, ref byte pStatus, byte[] dataOut);

        /// <summary>
        /// No buffer size is passed, so this wrapper gives the native side no bound on how much it
        /// writes into buffer.
        /// </summary>
        public int Mifare_Read(int nBlockNumber, out byte cStatus, byte[] buffer)
        {
            cStatus = 0;
            return PDSDK_Mifare_Read(nBlockNumber, ref cStatus, buffer);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_Write(int nBlockNumber, byte[] dataIn, ref byte pStatus);

        /// <summary>
        /// Like Mifare_Read, no length goes with the data array.
        /// </summary>
        public int Mifare_Write(int nBlockNumber, byte[] buffer, out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_Write(nBlockNumber, buffer, ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_ValueIncrement(int nSrcBlockNumber, int nDstBlockNumber, int nValue, ref byte pStatus);

        /// <summary>
        /// The increment, decrement and restore wrappers share one signature: source block,
        /// destination block, value, then status.
        /// </summary>
        public int Mifare_ValueIncrement(int nSrcBlockNumber, int nDstBlockNumber, int nValue, out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_ValueIncrement(nSrcBlockNumber, nDstBlockNumber, nValue, ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_ValueDecrement(int nSrcBlockNumber, int nDstBlockNumber, int nValue, ref byte pStatus);

        public int Mifare_ValueDecrement(int nSrcBlockNumber, int nDstBlockNumber, int nValue, out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_ValueDecrement(nSrcBlockNumber, nDstBlockNumber, nValue, ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_ValueRestore(int nSrcBlockNumber, int nDstBlockNumber, int nValue, ref byte pStatus);

        public int Mifare_ValueRestore(int nSrcBlockNumber, int nDstBlockNumber, int nValue, out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_ValueRestore(nSrcBlockNumber, nDstBlockNumber, nValue, ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_Halt(ref byte pStatus);

        public int Mifare_Halt(out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_Halt(ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_GetSerial(ref byte pStatus, ref uint nSerialNumber);

        public int Mifare_GetSerial(out byte cStatus, out uint nSerialNumber)
        {
            cStatus = 0;
            nSerialNumber = 0;
            return PDSDK_Mifare_GetSerial(ref cStatus, ref nSerialNumber);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_WriteEEPROM(int nAddress, byte[] Buffer, int nNumberOfBytesToWrite, ref byte pStatus);

        /// <summary>
        /// The byte count is passed separately from the array and is not checked against its
        /// length.
        /// </summary>
        public int Mifare_WriteEEPROM(int nAddress, byte[] buffer, int nBufferSize, out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_WriteEEPROM(nAddress, buffer, nBufferSize, ref cStatus);
        }


        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_WriteValue(int nBlockNumber, int nValue, ref byte pStatus);

        /// <summary>
        /// The block number and value go through unchanged, with the status zeroed first.
        /// </summary>
        public int Mifare_WriteValue(int nBlockNumber, int nValue, out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_WriteValue(nBlockNumber, nValue, ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_LoadKey(int nSelector, byte[] key, ref byte pStatus);

        /// <summary>
        /// The key array is passed with no length, as in Mifare_AuthByKey.
        /// </summary>
        public int Mifare_LoadKey(int nSelector, byte[] key, out byte cStatus)
        {
            cStatus = 0; 
            return PDSDK_Mifare_LoadKey(nSelector, key, ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_AuthByEEPROM(int nAuthKeyType, uint nSerialNumber, int nSelector, int nBlockNumber, ref byte pStatus);

        /// <summary>
        /// The native export takes the key type before the serial, the reverse of the AuthByKey
        /// export. The public parameter types differ (enum and uint), so a swap in a call here
        /// would not compile.
        /// </summary>
        public int Mifare_AuthByEEPROM(EMifareKeyType keyType, uint nSerialNumber, int nSelector, int nBlockNumber, out byte cStatus)
        {
            cStatus = 0;
            return PDSDK_Mifare_AuthByEEPROM((int)keyType, nSerialNumber, nSelector,nBlockNumber, ref cStatus);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_Mifare_ReadEEPROM(int nAddress, ref byte pStatus, byte[] buffer, int nNumberOfBytesToRead);

        /// <summary>
        /// The status comes before the buffer in this export, unlike most Mifare calls, which end
        /// with the status.
        /// </summary>
        public int Mifare_ReadEEPROM(int nAddress, out byte cStatus, byte[] buffer, int nBufferSize)
        {
            cStatus = 0;
            return PDSDK_Mifare_ReadEEPROM(nAddress, ref cStatus, buffer, nBufferSize);
        }
        #endregion ____Mifare_____

        #region ____PageMode_____
        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PageMode_Start();

        /// <summary>
        /// Returns the native result; the other PageMode_ calls forward to their exports the same
        /// way.
        /// </summary>
        public int PageMode_Start()
        {
            return PDSDK_PageMode_Start();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PageMode_End();

        public int PageMode_End()
        {
            return PDSDK_PageMode_End();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PageMode_Print();

        public int PageMode_Print()
        {
            return PDSDK_PageMode_Print();
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PageMode_GetGlobalArea(ref Size szArea);

        /// <summary>
        /// Zeroes the size before the call, so if the native side writes nothing the caller gets 0
        /// by 0.
        /// </summary>
        public int PageMode_GetGlobalArea(out Size szArea)
        {
            szArea = new Size();
            return PDSDK_PageMode_GetGlobalArea(ref szArea);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PageMode_SetWorkingArea(int nX, int nY, int nW, int nH, int nDirection);

        /// <summary>
        /// The rectangle goes through unchanged, and the direction is sent as 0 to 3.
        /// </summary>
        public int PageMode_SetWorkingArea(int nX, int nY, int nWidth, int nHeight, EPageModeDirection direction)
        {
            return PDSDK_PageMode_SetWorkingArea(nX, nY, nWidth, nHeight, (int)direction);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PageMode_SetPosition(int nX, int nY);

        public int PageMode_SetPosition(int nX, int nY)
        {
            return PDSDK_PageMode_SetPosition(nX, nY);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PageMode_FillRectangle(int nX, int nY, int nW, int nH, int nColor);

        /// <summary>
        /// The rectangle and the colour value (0, 1 or 2) go through unchanged.
        /// </summary>
        public int PageMode_FillRectangle(int nX, int nY, int nWidth, int nHeight, EPageModeColor color)
        {
            return PDSDK_PageMode_FillRectangle(nX, nY, nWidth, nHeight, (int)color);
        }

        [DllImport("PrintDriver.dll")]
        internal static extern int PDSDK_PageMode_RectangleFrame(int nX, int nY, int nW, int nH, int nPixels, int nColor);

        /// <summary>
        /// nPixels is passed alongside the rectangle unchanged, and the colour is cast to int as in
        /// PageMode_FillRectangle.
        /// </summary>
        public int PageMode_RectangleFrame(int nX, int nY, int nWidth, int nHeight, int nPixels, EPageModeColor color)
        {
            return PDSDK_PageMode_RectangleFrame(nX, nY, nWidth, nHeight, nPixels, (int)color);
        }

        #endregion ____PageMode_____

        #endregion PD SDK SECTION
    }
}

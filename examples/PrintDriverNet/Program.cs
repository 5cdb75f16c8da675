// PrintDriverNet example: open the printer, print tagged text and a barcode, read the status and a
// magstripe (payment) card, close. Under the stand-in (stubs/PrintDriver) the paper is the file PRINTDRIVER_OUT and
// the card swipe is a CARD= line of the file PRINTDRIVER_IN.
using System;
using System.Text;
using PrintDriverNet;

static class Program
{
    static int Main()
    {
        using (var printer = new Printer())
        {
            Console.WriteLine("SDK version " + printer.LibraryVersion);
            if (Check("OpenPrinter", printer.OpenPrinter())) return 1;

            byte[] text = Encoding.ASCII.GetBytes("{b}Gateway ERP{/b}\nBon nr. 1\nTotal: 12.50 lei\n");
            Check("PrintTaggedText", printer.PrintTaggedText(text, text.Length));

            var bc = new Printer.PrintBarcodeParams
            {
                eType = Printer.EBarcodeType.EAN13, nHorzSize = 2, nHeight = 80,
                eTextPosition = Printer.EBarcodeTextPos.Below, eTextFont = Printer.EBarcodeTextFont.FONTA,
                eTextAlign = Printer.EBarcodeTextAlign.Center,
            };
            byte[] code = Encoding.ASCII.GetBytes("5941234567890");
            Check("PrintBarcode", printer.PrintBarcode(bc, code, code.Length));
            printer.PaperFeed(2);

            Check("ReadStatus", printer.ReadStatus(out int status));
            Console.WriteLine("Status: 0x" + status.ToString("X2") +
                ((status & Printer.PDSDK_PRINTERSTATUS_NOPAPER) != 0 ? " (no paper)" : " (ready)"));

            Console.WriteLine("Swipe a card...");
            int r = printer.ReadPaymentCard(10000, Printer.MRPARAM_ALLTRACKS, out Printer.PaymentCard card);
            if (r == Printer.ENONE)
                Console.WriteLine("Card " + card.strCardNumber + ", " + card.strCardName + ", expires " +
                    card.nExpMonth.ToString("00") + "/" + card.nExpYear + "\nTrack 2: " + card.strTrack2);
            else Console.WriteLine("No card read (" + r + ")");

            Check("ClosePrinter", printer.ClosePrinter());
        }
        return 0;
    }

    static bool Check(string call, int result)
    {
        if (result != Printer.ENONE) Console.WriteLine(call + " failed: " + result);
        return result != Printer.ENONE;
    }
}

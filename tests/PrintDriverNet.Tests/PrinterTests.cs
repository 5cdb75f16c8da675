// PrintDriverNet.Printer on the device stand-in (stubs/PrintDriver): the paper is the file PRINTDRIVER_OUT,
// the card reader reads the file PRINTDRIVER_IN. Each test works in its own temp folder.
using System;
using System.IO;
using System.Text;
using PrintDriverNet;
using Xunit;

public class PrinterTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so every test gets its own folder and files.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), "pdtest-" + Guid.NewGuid().ToString("N"));
    string Out => Path.Combine(dir, "out.txt");
    string In => Path.Combine(dir, "in.txt");

    public PrinterTests()
    {
        Directory.CreateDirectory(dir);
        // The paths are set before any Printer is created in a test.
        Environment.SetEnvironmentVariable("PRINTDRIVER_OUT", Out);
        Environment.SetEnvironmentVariable("PRINTDRIVER_IN", In);
    }

    /// <summary>
    /// The folder and its files are deleted after each test.
    /// </summary>
    public void Dispose() => Directory.Delete(dir, true);

    [Fact]
    public void PrintedTextReachesThePaper()
    {
        using (var p = new Printer())
        {
            Assert.Equal(Printer.ENONE, p.OpenPrinter());
            byte[] text = Encoding.ASCII.GetBytes("{b}Bon nr. 7{/b}\nTotal 12.50\n");
            Assert.Equal(Printer.ENONE, p.PrintTaggedText(text, text.Length));
        }
        // The tags come out unchanged, byte for byte.
        Assert.Equal("{b}Bon nr. 7{/b}\nTotal 12.50\n", File.ReadAllText(Out));
    }

    [Fact]
    public void PaymentCardSwipeIsParsedIntoItsFields()
    {
        const string t1 = "%B4111111111111111^POPESCU/ION^2512101000000000000?", t2 = ";4111111111111111=25121010000000000000?";
        // The input line is CARD= followed by each track and a '|', and nothing is given for the
        // third track.
        File.WriteAllText(In, "CARD=" + t1 + "|" + t2 + "|\n");
        using (var p = new Printer())
        {
            Assert.Equal(Printer.ENONE, p.OpenPrinter());
            Assert.Equal(Printer.ENONE, p.ReadPaymentCard(1000, Printer.MRPARAM_ALLTRACKS, out Printer.PaymentCard card));
            Assert.Equal("4111111111111111", card.strCardNumber);
            Assert.Equal("POPESCU/ION", card.strCardName);
            // The expiry comes from the four digits after the second '^': 2512 gives year 2025 and
            // month 12.
            Assert.Equal(12, card.nExpMonth);
            Assert.Equal(2025, card.nExpYear);
            Assert.Equal(t1, card.strTrack1);
            Assert.Equal(t2, card.strTrack2);
            // The third track is empty because nothing stands before its '|'.
            Assert.Equal("", card.strTrack3);
            Assert.Equal(Printer.ETIMEOUT, p.ReadPaymentCard(1000, Printer.MRPARAM_ALLTRACKS, out card)); // no second swipe
        }
    }
}

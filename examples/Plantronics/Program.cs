// Example for Interop.Plantronics (013) on the stand-in Spokes runtime and Voyager UC headset (stubs/Plantronics):
// registers a session, takes the headset's call events, rings a call through the stand-in's UDP port (as
// `echo "ring <number>" > /dev/udp/127.0.0.1/<PlantronicsPort>` would), answers it with the headset's mobile-call
// command and ends it through the port again, printing each call event.
// Usage: mono Plantronics.Example.exe [number]   (port: App.config PlantronicsPort, default 8095)
using System;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Interop.Plantronics;
using PlantronicsSpokes;

static class Program
{
    static int Main(string[] args)
    {
        string number = args.Length > 0 ? args[0] : "0722111222";
        ICOMSessionManager manager = new SessionManager();   // the real one: new COMSessionManager() (Spokes COM server)
        manager.Register("Plantronics.Example", out ICOMSession session);
        ICOMDevice device = session.GetActiveDevice();
        var atd = (ICOMATDCommand)device.HostCommand;
        Console.WriteLine($"device: {device.ProductName} ({device.SerialNumber}), UDP port {SessionManager.Port}");

        var ringing = new ManualResetEvent(false);
        var ended = new ManualResetEvent(false);
        session.CallEvents.onCallStateChanged += e =>
        {
            Console.WriteLine($"call #{e.call.Id}: {e.CallState}, caller {atd.CallerId}");
            if (e.CallState == CallState.CallState_MobileCallRinging) ringing.Set();
            if (e.CallState == CallState.CallState_MobileCallEnded) ended.Set();
        };

        Send("ring " + number);
        if (!ringing.WaitOne(5000)) { Console.WriteLine("no event from the UDP port"); return 1; }
        atd.AnswerMobileCall();
        Send("end");
        ended.WaitOne(5000);
        manager.UnRegister(session);
        return 0;
    }

    static void Send(string line)
    {
        Console.WriteLine("> " + line);
        using (var udp = new UdpClient()) udp.Send(Encoding.UTF8.GetBytes(line), Encoding.UTF8.GetByteCount(line), "127.0.0.1", SessionManager.Port);
    }
}

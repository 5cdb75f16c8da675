// Stands in for the Plantronics Spokes runtime: its COM session manager (coclass COMSessionManager, an out-of-process
// COM server the real program would create with `new COMSessionManager()`). Here the program creates this class
// instead. A registered session gets the one simulated headset (VoyagerUC), whose calls are driven through a loopback
// UDP port: the setting PlantronicsPort (App.config appSettings, default 8095) on 127.0.0.1 takes text lines
//   ring <number>   an incoming call rings with the caller's number
//   answer          the ringing call is answered on the headset
//   end             the call ends (a ringing one unanswered)
// e.g.  echo "ring 0722111222" > /dev/udp/127.0.0.1/8095
using System;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Interop.Plantronics;

namespace PlantronicsSpokes
{
    public sealed class SessionManager : ICOMSessionManager
    {
        /// <summary>The loopback UDP port the headset's calls are driven from.</summary>
        public static int Port => int.Parse(ConfigurationManager.AppSettings["PlantronicsPort"] ?? "8095");

        UdpClient udp;

        public void Register(string appName, out ICOMSession session)
        {
            var device = new VoyagerUC();
            session = device.Session;
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, Port));
            var client = udp;
            new Thread(() =>
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                try
                {
                    while (true)
                        foreach (var line in Encoding.UTF8.GetString(client.Receive(ref from)).Split('\n'))
                        {
                            var words = line.Trim().Split(new[] { ' ' }, 2);
                            if (words[0] == "ring" && words.Length == 2) device.Ring(words[1].Trim());
                            else if (words[0] == "answer") device.AnswerMobileCall();
                            else if (words[0] == "end") device.EndMobileCall();
                        }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true, Name = "Plantronics UDP " + Port }.Start();
        }

        public void UnRegister(ICOMSession session) => udp?.Close();
    }
}

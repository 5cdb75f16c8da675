// Stands in for the vendor's MicroWebSrv/licence services: see MicroWebSrvService.cs and PublicServiceStandIn.cs.
// Hosts the two stand-in services (MicroWebSrv orders and the licence service) on loopback with BasicHttpBinding:
// http://<host>:<port>/MicroWebSrv and http://<host>:<port>/PublicService.
using System;
using System.ServiceModel;
using System.Threading;
using MicroMagazin.MicroWebSrv;
using MicroMagazin.PublicService;

namespace MicroWebSrv.StandIn
{
    public sealed class StandInHost : IDisposable
    {
        readonly ServiceHost _orders, _licences;
        public Uri OrdersAddress { get; }
        public Uri LicencesAddress { get; }

        public StandInHost(string host, int port, string connectionString)
        {
            OrdersAddress = new Uri($"http://{host}:{port}/MicroWebSrv");
            LicencesAddress = new Uri($"http://{host}:{port}/PublicService");
            _orders = new ServiceHost(new MicroWebSrvService(connectionString), OrdersAddress);
            _orders.AddServiceEndpoint(typeof(IMicroWebSrv), new BasicHttpBinding(), "");
            _licences = new ServiceHost(new PublicServiceStandIn(), LicencesAddress);
            _licences.AddServiceEndpoint(typeof(IMelvavelPublicService), new BasicHttpBinding(), "");
            OnOwnThread(() => { _orders.Open(); _licences.Open(); });
        }

        public void Dispose() => OnOwnThread(() =>
        {
            try { _orders.Close(); } catch { _orders.Abort(); }
            try { _licences.Close(); } catch { _licences.Abort(); }
        });

        // Mono's ServiceHost Open/Close leave a finished TransactionScope as the calling thread's Transaction.Current,
        // after which FbConnection.Open on that thread throws; so they run on a thread of their own.
        static void OnOwnThread(Action a)
        {
            Exception error = null;
            var t = new Thread(() => { try { a(); } catch (Exception e) { error = e; } });
            t.Start();
            t.Join();
            if (error != null) throw error;
        }
    }
}

// Missing client side of IMelvavelPublicService (Reference.cs has only the contract): the channel interface
// and the ClientBase proxy, in the shape svcutil gives MicroWebSrvClient.
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace MicroMagazin.PublicService
{
    /// <summary>
    /// Joins the service contract with IClientChannel, so a channel made for it can both call the
    /// operations and be opened, closed or configured like any client channel.
    /// </summary>
    public interface IMelvavelPublicServiceChannel : IMelvavelPublicService, IClientChannel { }

    /// <summary>
    /// Each operation hands its arguments unchanged to ClientBase's Channel, so every call goes to
    /// the endpoint fixed by the constructor used, and service faults or communication errors reach
    /// the caller as exceptions.
    /// </summary>
    public class MelvavelPublicServiceClient : ClientBase<IMelvavelPublicService>, IMelvavelPublicService
    {
        /// <summary>
        /// With no arguments, ClientBase takes the endpoint configured for this contract from the
        /// application's configuration file.
        /// </summary>
        public MelvavelPublicServiceClient() { }
        public MelvavelPublicServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) { }
        /// <summary>
        /// The given address replaces the one in the named endpoint configuration, while the
        /// binding still comes from that configuration.
        /// </summary>
        public MelvavelPublicServiceClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) { }
        public MelvavelPublicServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) { }
        /// <summary>
        /// Needs no configuration file: the binding and address are both supplied in code.
        /// </summary>
        public MelvavelPublicServiceClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }

        public LicentaReq AddLicentaReq(string param, string identificator, string codActivare, string partener, string cui, string versiune, string localitate, string adresa, string telefon, string email)
            => Channel.AddLicentaReq(param, identificator, codActivare, partener, cui, versiune, localitate, adresa, telefon, email);

        public SolRemote AddSolRemote(string param, string identificator, string utilizator, string statie, string sistemoperare, string observatii)
            => Channel.AddSolRemote(param, identificator, utilizator, statie, sistemoperare, observatii);

        public string UpdStatusSolRemote(string param, string rguid, string status) => Channel.UpdStatusSolRemote(param, rguid, status);

        public string GetTest() => Channel.GetTest();
    }
}

// Missing data contract of IMelvavelPublicService.AddSolRemote / UpdStatusSolRemote (Reference.cs): a
// remote-support request, identified by RGUID, whose STATUS UpdStatusSolRemote changes.
using System.Runtime.Serialization;

namespace MicroMagazin.PublicService
{
    /// <summary>
    /// The name and namespace must equal those of the service's contract. Otherwise the reply's
    /// members are not recognised and stay null.
    /// </summary>
    [DataContract(Name = "SolRemote", Namespace = "http://schemas.datacontract.org/2004/07/MelvavelPublicService")]
    public class SolRemote
    {
        [DataMember] public string RGUID { get; set; }
        [DataMember] public string IDENTIFICATOR { get; set; }
        [DataMember] public string UTILIZATOR { get; set; }
        [DataMember] public string STATIE { get; set; }
        [DataMember] public string SISTEMOPERARE { get; set; }
        [DataMember] public string OBSERVATII { get; set; }
        [DataMember] public string STATUS { get; set; }
    }
}

// Missing data contract of IMelvavelPublicService.AddLicentaReq (Reference.cs): the licence request as the
// vendor's service records it. Members follow the operation's arguments, plus the service's answer
// (STATUS, MESAJ, CODLICENTA: empty when the request is refused).
using System.Runtime.Serialization;

namespace MicroMagazin.PublicService
{
    /// <summary>
    /// The name and namespace must equal those of the service's own contract. With any other value
    /// the reply's members are not matched and come back null or false.
    /// </summary>
    [DataContract(Name = "LicentaReq", Namespace = "http://schemas.datacontract.org/2004/07/MelvavelPublicService")]
    public class LicentaReq
    {
        [DataMember] public string RGUID { get; set; }
        [DataMember] public string IDENTIFICATOR { get; set; }
        [DataMember] public string CODACTIVARE { get; set; }
        [DataMember] public string PARTENER { get; set; }
        [DataMember] public string CUI { get; set; }
        [DataMember] public string VERSIUNE { get; set; }
        [DataMember] public string LOCALITATE { get; set; }
        [DataMember] public string ADRESA { get; set; }
        [DataMember] public string TELEFON { get; set; }
        [DataMember] public string EMAIL { get; set; }
        [DataMember] public bool ACORDATA { get; set; }
        [DataMember] public string STATUS { get; set; }
        [DataMember] public string MESAJ { get; set; }
        [DataMember] public string CODLICENTA { get; set; }
    }
}

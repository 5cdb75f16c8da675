// Stands in for the vendor's licence/remote-support service (contract IMelvavelPublicService in 009_Services).
// There is no licence here: every licence request is refused, and so is remote support.
using MicroMagazin.PublicService;

namespace MicroWebSrv.StandIn
{
    [System.ServiceModel.ServiceBehavior(InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public class PublicServiceStandIn : IMelvavelPublicService
    {
        public const string Refuzat = "REFUZAT";

        public LicentaReq AddLicentaReq(string param, string identificator, string codActivare, string partener, string cui,
            string versiune, string localitate, string adresa, string telefon, string email) => new LicentaReq
        {
            RGUID = System.Guid.NewGuid().ToString(), IDENTIFICATOR = identificator, CODACTIVARE = codActivare,
            PARTENER = partener, CUI = cui, VERSIUNE = versiune, LOCALITATE = localitate, ADRESA = adresa,
            TELEFON = telefon, EMAIL = email,
            ACORDATA = false, STATUS = Refuzat, CODLICENTA = null,
            MESAJ = "Cererea de licenta a fost refuzata: serviciul de licente nu acorda licente.",
        };

        public SolRemote AddSolRemote(string param, string identificator, string utilizator, string statie, string sistemoperare, string observatii)
            => new SolRemote
            {
                RGUID = System.Guid.NewGuid().ToString(), IDENTIFICATOR = identificator, UTILIZATOR = utilizator,
                STATIE = statie, SISTEMOPERARE = sistemoperare, OBSERVATII = observatii, STATUS = Refuzat,
            };

        public string UpdStatusSolRemote(string param, string rguid, string status) => Refuzat;

        public string GetTest() => "OK";
    }
}

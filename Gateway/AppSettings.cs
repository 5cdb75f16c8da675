using System.Configuration;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using Gateway.Db;

namespace Gateway
{
    /// <summary>The program's settings for the logged-in session, filled by the start (Program / FormLogin).</summary>
    public static class AppSettings
    {
        public static App_Connection AppConnection;
        /// <summary>The central server's connection, for the forms that work there ("server" mode); none unless one is set.</summary>
        public static App_Connection App2Connection;
        /// <summary>The e-shop's MySQL database (built by ComenziWeb from CO_SETARI FS_SyncWeb.*); none until then.</summary>
        public static App_Connection App1Connection;
        public static string UserName = "";
        public static string UserGr = "";
        /// <summary>The name of the connection logged in to (it names exported files).</summary>
        public static string ServiciuName = "";
        public static Form MainForm;
        /// <summary>The headset's call manager (an IUCComponent form), opened once by the first sale form that needs it.</summary>
        public static Form CallManagerForm;
        /// <summary>The "please wait" window the forms show over long loads.</summary>
        public static SplashScreenManager SplashScreen = new SplashScreenManager();
        /// <summary>The document (DOCGENID) and partner the next document report is about.</summary>
        public static int SelDocGenID;
        public static string SelPartener = "";
        /// <summary>Documents dated before this day may no longer be changed or deleted (none by default).</summary>
        public static System.DateTime DataMinModifDoc = System.DateTime.MinValue;
        /// <summary>Users other than the admins list only their own documents.</summary>
        public static bool IncarcDocProprii;
        /// <summary>The user's point of sale (its cash registers); empty: all.</summary>
        public static string UsrPdV = "";
        /// <summary>Documents are stamped with the user's working point (not in this copy's settings: off).</summary>
        public static bool ActivLucruCuPuncteDeLucru;
        /// <summary>The user's working point, stamped on documents when working points are on.</summary>
        public static string UsrPL = "";
        /// <summary>A document's sold articles are taken out of stock through their recipes (not in this copy's settings: off).</summary>
        public static bool ActivLucruCuRetete;
        /// <summary>Prices follow the warehouse's or partner's price level (P1–P4) rather than the list price.</summary>
        public static bool ActivLucruCuNivelPret;
        /// <summary>The document type of the consumption notes made from recipes.</summary>
        public static string SetTipBonConsum = "bon de consum";
        /// <summary>Sales are a restaurant's (orders and waiters) rather than a shop's.</summary>
        public static bool IsVanzRestaurant { get; set; }
        /// <summary>A client saved without a card number gets a card barcode (App.config GenAutomataCodBareCard).</summary>
        public static bool GenAutomataCodBareCard = ConfigurationManager.AppSettings["GenAutomataCodBareCard"] == "true";

        /// <summary>The hotel's check-in and check-out hours (CO_SETARI Hotel.OraCheckIn / Hotel.OraCheckOut, read by the reservations).</summary>
        public static System.DateTime HotelOraCheckIn, HotelOraCheckOut;
        /// <summary>Rooms may be booked over each other (CO_SETARI Hotel.PermiteSupraRezervari).</summary>
        public static bool HotelPermiteSupraRezervari;
        /// <summary>A reservation not paid cannot check out (CO_SETARI Hotel.NuCheckOutFaraIncasare).</summary>
        public static bool HotelNuCheckOutFaraIncasare;
        /// <summary>The default breakfast prices of an adult and a child (not in this copy's settings: none).</summary>
        public static decimal HotelMdAdultValoare, HotelMdCopiiValoare;
        /// <summary>Clients are picked only by their card (the search box hides what is typed; not in this copy's settings: off).</summary>
        public static bool BlocareSelectieManualaClient;
        /// <summary>The record, caption and person the next report is about (the hotel's registration form).</summary>
        public static string SelRguid = "", SelCaption = "", SelCont = "";

        /// <summary>An invoice's VAT is due when it is paid (not in this copy's settings: off).</summary>
        public static bool AplicaTvaLaIncasare;
        /// <summary>The VAT type and rate of a new article (not in this copy's settings: the standard 19%).</summary>
        public static string SelTipTvaOut = "19";
        public static decimal SelCotaTvaImplicita = 19;

        /// <summary>The seller (key and name) a POS operation is made by, set by the sale form before it opens one (an account top-up).</summary>
        public static string SelVanzator = "", SelNumeVanzator = "";

        /// <summary>The POS session: the waiter serving (RS_OSPATARI), their shift (RS_OSPINOUT) and the working day (RS_ZILES).</summary>
        public static string SelOspatar = "", SelTuraOspatar = "", SelZiLucru = "";
        /// <summary>The cash and bank accounts that POS payments are cashed into (not in this copy's settings: none).</summary>
        public static string SelContCasa = "", SelContBanca = "";
        /// <summary>Hours a waiter must stay out between two shifts (not in this copy's settings: none).</summary>
        public static decimal NrMinOreIntrareTura;
        /// <summary>Scale labels (EAN-13 with the weight or price) are read as articles (not in this copy's settings: off).</summary>
        public static bool ActivLucruCuCantarEtichete;
        /// <summary>Shop sales may be paid on the client's account (not in this copy's settings: off).</summary>
        public static bool ActivIncasInContClientMagazin;
        /// <summary>No licence exists for this copy: it runs as a trial, and nothing sets it otherwise.</summary>
        public static bool IsTrial { get; } = true;
    }
}

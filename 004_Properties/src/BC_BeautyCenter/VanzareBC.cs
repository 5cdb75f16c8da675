/*
 * A touch sales form that edits the lines of the open order shown in advBandedGridView1 and runs
 * the day, shift and cash-drawer actions from its buttons. Load calls LoadDateFirst and Shown then
 * calls DeschideZi. Form_KeyPress collects fast keystrokes in _barcode and, on Enter, sends short
 * codes to GetClientByCode and longer ones to ProcesareBarCode. The quantity, price, delete and
 * return buttons act on the focused POS_COMENZIDET row and leave it unchanged once its TRIMISC
 * flag is set. Deleting and returning lines both need the password in parolaReturArticole when it
 * is not empty. Closing the form offers to close any day still open for the current point of sale
 * and saves the telephone-orders grid layout.
 */
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using FRC_App.EditForms;
using Gateway;
using Gateway.App;
using Gateway.Models;
using GatewayERP.Aplicatie.Componente.KeyBoard;
using GatewayERP.Comun.SelForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace BC_BeautyCenter
{
    public partial class VanzareBC : AppForm
    {
        string _comandaID = "";
        string _tipDocBCS = "bcs";
        string _tipDocBCSCL = "bcscl";
        string _tipDocBonC = "bonc";
        string _tipDocBonP = "bonp";
        bool _genIncasRestLaFinalizNotaBon = true;
        string _tipInterfataTouchRest = "clasic";
        public bool _retComandaSaved = false;
        /// <summary>
        /// When this is empty, deleting a line and returning an article go ahead without a prompt.
        /// Otherwise GetPassTouch must check the typed password against it and return OK first.
        /// </summary>
        string parolaReturArticole = "";
        bool _updateAutomatSold = false;
        string _formatEtichetaCantar = "";

        int _docGenID = -1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraEditors.PanelControl clientPanel_Bon;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.XtraGrid.GridControl gridControl_Detalii;
        private DevExpress.XtraEditors.PanelControl panelControl_BBottom;
        private DevExpress.XtraEditors.PanelControl panelControl_BTop;
        private DevExpress.XtraGrid.Blending.XtraGridBlending xtraGridBlending_Bon;
        private DevExpress.Xpo.XPCollection xpCollection_DetComanda;
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.Xpo.XPCollection xpCollection_Comanda;
        private DevExpress.Xpo.XPCollection xpCollection_Articole;
        private DevExpress.XtraEditors.LabelControl labelControl_valVanzCuTVA;
        DevExpress.XtraEditors.PanelControl panelControl_Bottom;
        DevExpress.XtraEditors.SimpleButton simpleButton_StergeNP;
        DevExpress.XtraEditors.SimpleButton simpleButton_Incasare;
        DevExpress.XtraEditors.GroupControl groupControl_Incasare;
        DevExpress.Xpo.XPCollection xpCollection_DateUser;
        DevExpress.Xpo.XPCollection xpCollection_CoteTVA;
        DevExpress.Xpo.XPCollection xpCollection_TMGestOut;
        DevExpress.Xpo.XPCollection xpCollection_Gestiuni;
        DevExpress.Xpo.XPCollection xpCollection_Masa;
        DevExpress.Xpo.XPCollection xpCollection_Reteta;
        DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDENUMIRE;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCANT;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUM;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRET;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEFTIPTVA;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCTVA;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRABAT;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVALAMAN;
        DevExpress.XtraEditors.PanelControl panelControl_Top1;
        DevExpress.XtraEditors.LabelControl labelControl_Ospatar;
        DevExpress.XtraEditors.LabelControl labelControl1;
        DevExpress.XtraEditors.LabelControl labelControl_Line;
        DevExpress.XtraEditors.TextEdit textEdit_PlatitCash;
        DevExpress.XtraEditors.LabelControl labelControl8;
        DevExpress.XtraEditors.TextEdit textEdit_PlatitTichMasa;
        DevExpress.XtraEditors.LabelControl labelControl6;
        DevExpress.XtraEditors.TextEdit textEdit_PlatitCard;
        DevExpress.XtraEditors.LabelControl labelControl5;
        DevExpress.XtraEditors.LabelControl labelControl7;
        DevExpress.XtraEditors.TextEdit textEdit_Rest;
        DevExpress.XtraEditors.LabelControl labelControl9;
        DevExpress.XtraEditors.TextEdit textEdit_TotalBon;
        DevExpress.XtraEditors.LabelControl labelControl10;
        DevExpress.XtraEditors.PanelControl panelControl_NP;
        DevExpress.XtraEditors.PanelControl panelControl_Incasare;
        DevExpress.XtraEditors.SimpleButton simpleButton_Back;
        DevExpress.Xpo.XPCollection xpCollection_ListaPret;
        DevExpress.XtraEditors.SimpleButton simpleButton_DelPozitie;
        DevExpress.XtraEditors.SimpleButton simpleButton_X4;
        DevExpress.XtraEditors.SimpleButton simpleButton_X3;
        DevExpress.XtraEditors.SimpleButton simpleButton_X2;
        DevExpress.XtraEditors.SimpleButton simpleButton_CantDown;
        DevExpress.XtraEditors.SimpleButton simpleButton_UpCant;
        private DevExpress.Utils.ImageCollection imageCollection16x16;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Incaseaza;
        private DevExpress.Utils.ImageCollection imageCollection32x32;
        DevExpress.Xpo.XPCollection xpCollection_Ospatari;
        DevExpress.Xpo.XPCollection xpCollection_SetariPOS;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Protocol;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Retur;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNRORDINE;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_ArtBon;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Observatii;
        private DevExpress.XtraEditors.PanelControl panelControl_MutaSusJos;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Jos;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Sus;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Observatii;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Grupare;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colISGROUP;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GetObservatii;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        DevExpress.Xpo.XPCollection xpCollection_Delegati;
        private DevExpress.XtraEditors.LabelControl labelControl_InfoSume;
        DevExpress.Xpo.XPCollection xpCollection_CaseDeMarcat;
        private DevExpress.XtraEditors.TextEdit textEdit_VCash;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IncaseazaNP;
        DevExpress.XtraEditors.SimpleButton simpleButton_SelClient;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_OspatarLbl;
        private DevExpress.Xpo.UnitOfWork unitOfWork4;
        private DevExpress.Xpo.XPCollection xpCollection_Promo;
        private DevExpress.Xpo.XPCollection xpCollection_Clienti;
        private DevExpress.Xpo.XPCollection xpCollection_TipCarduri;
        private DevExpress.Xpo.XPCollection xpCollection_PromoHappyHour;
        private DevExpress.Xpo.XPCollection xpCollection_HappyHour;
        private TastaNumericaSmallVanz tastaNumericaSmallVanz1;
        private CheckButton checkButton_Tichet;
        CheckButton checkButton_Card;
        CheckButton checkButton_Cash;
        SimpleButton simpleButton_NpPartiala;
        private DevExpress.Xpo.XPCollection xpCollection_Setari;
        private DevExpress.XtraEditors.PanelControl panelControl_OperatiiTop;
        private DevExpress.XtraEditors.SimpleButton simpleButton_BonuriInAsteptare;
        private DevExpress.XtraEditors.PanelControl panelControl_Delim;
        private DevExpress.XtraEditors.SimpleButton simpleButton_InfoTure;
        private DevExpress.XtraEditors.LabelControl labelControl_InfoOspatariInTura;
        private DevExpress.XtraEditors.LabelControl labelControl_OspInTura;
        private DevExpress.XtraEditors.LabelControl labelControl_InfoDataDZi;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelOspatar;
        private DevExpress.XtraEditors.SimpleButton simpleButton_InchideZi;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DeschideZi;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IesireDinTura;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IntrareInTura;
        private DevExpress.Xpo.XPCollection xpCollection_ZileS;
        private DevExpress.Xpo.XPCollection xpCollection_OspInOut;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Discount;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ModifPret;
        private DevExpress.Xpo.XPCollection xpCollection_Parteneri;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IntrodBaniSertar;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ScoatereBaniDinSertar;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IncasareInContClient;
        private DevExpress.XtraEditors.LabelControl labelControl_InfoClient;
        private DevExpress.XtraEditors.PanelControl panelControl_Client;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Partener;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IncarcareCont;
        private DevExpress.XtraEditors.PanelControl panelControl_OperatiiNotaDePlata;
        private DevExpress.XtraEditors.PanelControl panelControl_OperatiiTura;
        private DevExpress.XtraEditors.SimpleButton simpleButton_FacturaBon;
        private DevExpress.Xpo.XPCollection xpCollection_DispozitiveUC;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_Vanzare;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_NotaDePlata;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_ComenziTelefonice;
        private DevExpress.XtraEditors.LabelControl labelControl_InfoLivrareClient;
        private DevExpress.XtraGrid.GridControl gridControl_ComenziTelefonice;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ComenziTelefonice;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private GridColumn gridColumn48;
        private GridColumn gridColumn49;
        private GridColumn gridColumn50;
        private GridColumn gridColumn51;
        private GridColumn gridColumn52;
        private XPServerCollectionSource xpServerCollectionSource_ComenziTelefonice;
        private SimpleButton simpleButton_LivreazaComanda;
        private SimpleButton simpleButton_PreiaComanda;
        private LabelControl labelControl_InfoComandaTelefonica;
        private GroupControl groupControl_Comenzi;
        private PanelControl panelControl_OpComenzi;
        private GridColumn gridColumn1;
        private GridColumn gridColumn3;
        private GridColumn gridColumn2;
        private SimpleButton simpleButton_Raspunde;
        private SimpleButton simpleButton_TerminaApel;
        private SimpleButton simpleButton_SunaNumar;
        private LabelControl labelControl_InformatiiApel;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_LocalizarePeHarta;
        private PanelControl panelControl_InfoLocalizare;
        private SimpleButton simpleButton_CautaAdresa;
        private TextEdit textEdit_Adresa;
        private LabelControl labelControl2;
        private SimpleButton simpleButton_AnuleazaComanda;
        private GridColumn gridColumn4;
        DevExpress.Xpo.XPCollection xpCollection_Cantare;

        /// <summary>
        /// The return button reads DOCGENID from this order and acts only when it is non-zero.
        /// </summary>
        App_BO.POS_COMENZI _rowComanda;
        App_BO.POS_COMENZIDET _rowCOut;
        App_BO.RS_OSPATARI _rowOspatar;
        decimal varTotalBon = 0;
        decimal sumIncasat = 0;
        decimal sumContClient = 0;
        decimal sumCash = 0;
        decimal sumRest = 0;
        App_BO.F_CLIENTI rowClient = null;
        /// <summary>
        /// Holds the characters typed since the last pause longer than 100 ms. Form_KeyPress
        /// empties it after handing a code on at Enter.
        /// </summary>
        List<char> _barcode = new List<char>(10);
        /// <summary>
        /// Starts at DateTime(0), so the gap before the first key is always over 100 ms and the
        /// buffer starts empty.
        /// </summary>
        DateTime _lastKeystroke = new DateTime(0);
        public bool _transferMasa = false;
        public string _transfOldMasaID = "";
        public string _transfNewMasaID = "";
        GetSmallVCant tastaSmallVCant = new GetSmallVCant();
        GetTichMasa tastaGetTichMasa = new GetTichMasa();
        /// <summary>
        /// Key under which the telephone-orders grid layout is saved for the current user when the
        /// form closes.
        /// </summary>
        string idlayout = "VanzareCatering_ComenziTelefonice";
        public string varInterfata = "beauty center";
        IUCComponent ucComponent = null;
        string ucModel = "";
        string varTelefon = "";
        string rapEmailIesireTuraRestaurant = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The KeyPress handler is attached after InitializeComponent, so the barcode buffering
        /// applies to keys reaching the form once it is built.
        /// </summary>
        public VanzareBC()
        {
            InitializeComponent();

            KeyPress += new KeyPressEventHandler(Form_KeyPress);
        }
        private void Form_Load(object sender, System.EventArgs e)
        {
            LoadDateFirst();
        }
        /// <summary>
        /// Runs after Load, so the data from LoadDateFirst is in place before DeschideZi runs, and
        /// it runs once the form is first on screen.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            DeschideZi();
        }

        private void Form_KeyPress(object sender, KeyPressEventArgs e)
        {
            // detect keystrokes
            // this will detect all keys pressed which includes barcode keyboard input
            // it will find the enter key to see if data came from barcode keyboard
            // other wise it will treat it as normal keyboard input seperated by 100ms timing
            try
            {
                // A human typist normally pauses longer than 100 ms between keys, so each key
                // restarts the buffer and an Enter finds it empty or nearly empty. A scanner
                // sending "12345678" and Enter within a few milliseconds keeps all eight
                // characters.
                if ((DateTime.Now - _lastKeystroke).TotalMilliseconds > 100)
                    _barcode.Clear(); // too slow, start over

                // Enter (13) is never stored, so _barcode.Count counts only the code itself.
                if (e.KeyChar != 13)
                    _barcode.Add(e.KeyChar);

                _lastKeystroke = DateTime.Now;

                // Codes of 3 to 7 characters are treated as client codes. Example: "A12" then
                // Enter calls GetClientByCode("A12"). Fewer than 3 characters are not handed on or
                // cleared here; they are dropped at the next pause over 100 ms.
                if (e.KeyChar == 13 && _barcode.Count >= 3 && _barcode.Count < 8)
                {
                    string str = new string(_barcode.ToArray());
                    GetClientByCode(str);
                    _barcode.Clear();
                }

                // Codes of 8 or more characters go to ProcesareBarCode. The two length ranges do
                // not overlap, so one Enter triggers at most one of the two calls.
                if (e.KeyChar == 13 && (_barcode.Count >= 8))
                {
                    string str = new string(_barcode.ToArray());
                    ProcesareBarCode(str);
                    _barcode.Clear();
                }
            }
            catch (Exception f)
            {
                // Any failure in the client or barcode lookup is shown to the user instead of
                // escaping the key event.
                AppMethods.ShowErrorMsg(f);
            }

        }
        private void MasaRest_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // Selects the days of the current point of sale that have no DATAOUT, that is days
                // still open. Setting LoadingEnabled lets the collection load them when it is
                // counted.
                xpCollection_ZileS.Criteria = CriteriaOperator.Parse("DATAOUT IS NULL AND PDV_ID=?", AppSettings.UsrPdV);
                xpCollection_ZileS.LoadingEnabled = true;

                // The check for open days runs only when labelControl_InfoOspatariInTura shows no
                // text.
                if (labelControl_InfoOspatariInTura.Text == "")
                {
                    // With exactly one open day, the user is asked about it by its DATAIN date and
                    // time. Answering Yes calls InchideZi. With no open day nothing is asked.
                    if (xpCollection_ZileS.Count == 1)
                    {
                        foreach (App_BO.RS_ZILES row in xpCollection_ZileS)
                        {
                            if (System.Windows.Forms.MessageBox.Show("Aveţi o zi deschisă la data : " + row.DATAIN.ToShortDateString() + " " + row.DATAIN.ToShortTimeString() + ". Închideţi ziua de lucru?", System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                            {
                                InchideZi();
                            }
                        }
                    }
                    else
                    {
                        // With several open days, the user closes them in the InchidereZile
                        // dialog, and the collection is then reloaded. In none of these cases is
                        // the closing of the form cancelled.
                        if (xpCollection_ZileS.Count > 1)
                        {
                            TelviFen.Tools.InchidereZile frm2 = new TelviFen.Tools.InchidereZile();
                            frm2.ShowDialog();
                            xpCollection_ZileS.Reload();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }

            // A failure while saving the layout is ignored, so it never stops the form from
            // closing.
            try
            {
                gridView_ComenziTelefonice.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
            }
            catch (Exception) { }
        }
        private void simpleButton_DeschideZi_Click(object sender, System.EventArgs e)
        {
            DeschideZi();
        }
        private void simpleButton_InchideZi_Click(object sender, System.EventArgs e)
        {
            InchideZi();

        }
        private void simpleButton_IntrareInTura_Click(object sender, System.EventArgs e)
        {
            IntrareInTura();

        }
        private void simpleButton_IesireDinTura_Click(object sender, System.EventArgs e)
        {
            IesireDinTura();
        }
        private void simpleButton_SelOspatar_Click(object sender, System.EventArgs e)
        {
            SelectieOspatar();
        }
        /// <summary>
        /// Only a dialog result of OK changes anything. The partner is loaded back by the RGUID the
        /// dialog returns.
        /// </summary>
        private void simpleButton_Partener_Click(object sender, EventArgs e)
        {
            F_Parteneri.SelPartener frm = new F_Parteneri.SelPartener();
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.xpCollection_Parteneri.Criteria = CriteriaOperator.Parse("RGUID=? ", frm.RetRguidPartener);
                this.xpCollection_Parteneri.LoadingEnabled = true;
                foreach (App_BO.F_PARTENERI row in this.xpCollection_Parteneri)
                {
                    this.simpleButton_Partener.Text = row.PARTENER;
                    // Example: a partner named "ABC" with CIF_CNP "123" gives
                    // "Client:;ABC;Cui:123". The text replaces OBSERVATII on every order in
                    // xpCollection_Comanda. Nothing is committed here.
                    string strObs = "Client:;" + row.PARTENER + ";Cui:" + row.CIF_CNP;
                    foreach (App_BO.POS_COMENZI rowComanda in xpCollection_Comanda)
                    {
                        rowComanda.OBSERVATII = strObs;
                    }
                }
            }
        }
        private void labelControl_InfoClient_DoubleClick(object sender, EventArgs e)
        {
            AnulareClient();
        }
        /// <summary>
        /// Multiplies the quantity of the focused line. Presses stack: X2 twice turns 1 into 2 and
        /// then 4. Nothing changes when no row is focused or the line has TRIMISC set.
        /// </summary>
        private void simpleButton_X4_Click(object sender, System.EventArgs e)
        {
            App_BO.POS_COMENZIDET rowC = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as App_BO.POS_COMENZIDET;
            if (rowC != null && !rowC.TRIMISC)
                rowC.CANTC = rowC.CANTC * 4;
        }
        private void simpleButton_X3_Click(object sender, System.EventArgs e)
        {
            App_BO.POS_COMENZIDET rowC = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as App_BO.POS_COMENZIDET;
            if (rowC != null && !rowC.TRIMISC)
                rowC.CANTC = rowC.CANTC * 3;
        }
        private void simpleButton_X2_Click(object sender, System.EventArgs e)
        {
            App_BO.POS_COMENZIDET rowC = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as App_BO.POS_COMENZIDET;
            if (rowC != null && !rowC.TRIMISC)
                rowC.CANTC = rowC.CANTC * 2;
        }
        private void simpleButton_Discount_Click(object sender, EventArgs e)
        {
            AplicaRabat();
        }
        /// <summary>
        /// The new price is asked for before the focused line is checked. The typed text is parsed
        /// with decimal.TryParse in the current culture; text that does not parse, or a missing
        /// row, leaves PRETCAMAN as it was.
        /// </summary>
        private void simpleButton_ModifPret_Click(object sender, System.EventArgs e)
        {
            GateERP.Aplicatie.GetForms.GetValue frm = new GateERP.Aplicatie.GetForms.GetValue("Schimbare pret produs", "Introduceti pretul de vanzare :");
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                App_BO.POS_COMENZIDET comDetRow = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as App_BO.POS_COMENZIDET;
                decimal pretNou;
                if (comDetRow != null && decimal.TryParse(frm.retValue, out pretNou))
                    comDetRow.PRETCAMAN = pretNou;
            }
        }
        /// <summary>
        /// The invoice form opens modally, and its result is not used here.
        /// </summary>
        private void simpleButton_FacturaBon_Click(object sender, System.EventArgs e)
        {
            F_Facturare.EmitereFactura frm = new F_Facturare.EmitereFactura();
            frm.ShowDialog();
        }
        void selArticolTouchCol1_SelGrupaTouchSelected(object sender, GatewayERP.Stocuri.SelForms.SelGrupaTouchEventArgs e)
        {
        }
        private void selArticolTouchCol1_SelSubGrupaTouchSelected(object sender, GatewayERP.Stocuri.SelForms.SelSubGrupaTouchEventArgs e)
        {
        }
        /// <summary>
        /// Passes the touch selector's article ID and quantity straight to GetArticol with true as
        /// the third argument. Errors are shown instead of escaping the event.
        /// </summary>
        private void selArticolTouch1_SelArticolTouchSelected(object sender, GatewayERP.Stocuri.SelForms.SelArticolTouchEventArgs e)
        {
            try
            {
                GetArticol(e.SelIdArticol, e.SelCant, true);
            }
            catch (Exception ex)
            { 
                AppMethods.ShowErrorMsg(ex); 
            }
        }

        /// <summary>
        /// AppSettings.SelVanzator and SelNumeVanzator are set from the current selection before
        /// the dialog opens. They keep these values even if the dialog is cancelled.
        /// </summary>
        private void simpleButton_IncarcareCont_Click(object sender, EventArgs e)
        {
            GateERP.Comun.SelForms.SelIncarcareCont frm = new GateERP.Comun.SelForms.SelIncarcareCont();
            AppSettings.SelVanzator = AppSettings.SelOspatar;
            AppSettings.SelNumeVanzator = labelControl_Ospatar.Text;

            // Only OK refreshes the client information, using the client RGUID the dialog returns.
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                SetInfoClient(true, frm.RetRguidClient);
            }
        }
        /// <summary>
        /// A person is picked through GetOspatar with _selCriteriu set to "in tura". SertarIOEdit
        /// is then opened with varTip "introducere". Show is modeless, so this handler returns at
        /// once; the scoatere handler below differs only in varTip.
        /// </summary>
        private void simpleButton_IntrodBaniSertar_Click(object sender, EventArgs e)
        {
            TelviFen.Restaurant.GetOspatar frm = new TelviFen.Restaurant.GetOspatar();
            frm._selCriteriu = "in tura";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                SertarIOEdit frmIO = new SertarIOEdit();
                frmIO.varTip = "introducere";
                frmIO.varOspatar = frm.retOspatar;
                frmIO.Show();
            }
        }
        private void simpleButton_ScoatereBaniDinSertar_Click(object sender, EventArgs e)
        {
            TelviFen.Restaurant.GetOspatar frm = new TelviFen.Restaurant.GetOspatar();
            frm._selCriteriu = "in tura";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                SertarIOEdit frmIO = new SertarIOEdit();
                frmIO.varTip = "scoatere";
                frmIO.varOspatar = frm.retOspatar;
                frmIO.Show();
            }
        }
        /// <summary>
        /// blok becomes true either when no password is configured or when the password dialog
        /// returns OK. A cancelled or failed password prompt ends the handler silently.
        /// </summary>
        private void simpleButton_DelPozitie_Click(object sender, EventArgs e)
        {
            bool blok = false;
            if (parolaReturArticole == "")
                blok = true;
            else
            {
                GatewayERP.Aplicatie.Componente.KeyBoard.GetPassTouch frm = new GatewayERP.Aplicatie.Componente.KeyBoard.GetPassTouch();
                frm.varPassDeVerificat = parolaReturArticole;
                if (frm.ShowDialog() == DialogResult.OK)
                    blok = true;
            }
            if (blok)
            {
                // Without a focused row the handler returns before any confirmation is shown.
                if (advBandedGridView1.FocusedRowHandle < 0) return;
                GateERP.Aplicatie.GetForms.GetSterge objGetDelete = new GateERP.Aplicatie.GetForms.GetSterge("Confirmare", "Ştergeţi înregistrarea selectată ?", "");
                App_BO.POS_COMENZIDET row =
                    advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as App_BO.POS_COMENZIDET;
                if (objGetDelete.ShowDialog() == DialogResult.OK)
                {

                    // A line with TRIMISC set is never deleted, and no message says why.
                    if (!row.TRIMISC)
                    {
                        // The deletion record is written through its own UnitOfWork and committed
                        // before the grid row is removed. It keeps the warehouse, article,
                        // quantity, price, time, the name shown in labelControl_Ospatar and the
                        // point of sale, independent of whether the order itself is later saved.
                        using (UnitOfWork uow = new UnitOfWork())
                        {
                            App_BO.POS_COMENZIDET currentRow = this.advBandedGridView1.GetRow(this.advBandedGridView1.FocusedRowHandle) as App_BO.POS_COMENZIDET;

                            App_BO.POS_ARTSTERSE objNewArtSters = new App_BO.POS_ARTSTERSE(uow);
                            objNewArtSters.RGUID = Guid.NewGuid().ToString();
                            objNewArtSters.GESTIUNEA = currentRow.GESTOUT_ID;
                            objNewArtSters.ARTID = currentRow.ARTID.IDART;
                            objNewArtSters.ARTICOL = currentRow.ARTID.ARTICOL;
                            objNewArtSters.DATAS = DateTime.Now;
                            objNewArtSters.CANTITATES = currentRow.CANTC;
                            objNewArtSters.PRETCUTVAS = currentRow.PRETCAMAN;
                            objNewArtSters.UTILIZATOR = labelControl_Ospatar.Text;
                            objNewArtSters.PUNCTDEVANZARE = AppSettings.UsrPdV;
                            objNewArtSters.Save();
                            uow.CommitChanges();
                            // The row is removed only after the deletion record has been
                            // committed, so a failed commit leaves the line on the order.
                            advBandedGridView1.DeleteRow(advBandedGridView1.FocusedRowHandle);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds 1 to the focused line's quantity with no upper limit. Lines with TRIMISC set are
        /// left unchanged, and any error is shown to the user.
        /// </summary>
        private void simpleButton_UpCant_Click(object sender, EventArgs e)
        {
            try
            {
                App_BO.POS_COMENZIDET rowC = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as App_BO.POS_COMENZIDET;
                if (!rowC.TRIMISC)
                    rowC.CANTC = rowC.CANTC + 1;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        private void simpleButton_CantDown_Click(object sender, EventArgs e)
        {
            try
            {
                App_BO.POS_COMENZIDET rowC = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as App_BO.POS_COMENZIDET;
                if (!rowC.TRIMISC)
                {
                    // Quantity never drops below 1 through this button: 3 becomes 2, then 1, then
                    // stays at 1. Removing a line is left to the delete button.
                    if (rowC.CANTC > 1)
                        rowC.CANTC = rowC.CANTC - 1;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Turns the focused line into a return by making its quantity negative. The same password
        /// gate as line deletion applies.
        /// </summary>
        private void simpleButton_Retur_Click(object sender, EventArgs e)
        {
            try
            {
                bool blok = false;
                if (parolaReturArticole == "")
                    blok = true;
                else
                {
                    GatewayERP.Aplicatie.Componente.KeyBoard.GetPassTouch frm = new GatewayERP.Aplicatie.Componente.KeyBoard.GetPassTouch();
                    frm.varPassDeVerificat = parolaReturArticole;
                    if (frm.ShowDialog() == DialogResult.OK)
                        blok = true;
                }
                if (blok)
                {
                    App_BO.POS_COMENZIDET rowC = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as App_BO.POS_COMENZIDET;

                    decimal cantda = 0;
                    // cantda is the total quantity of the same article (matched by IDART) on all
                    // other lines of the order. The focused line itself is left out by comparing
                    // RGUID.
                    foreach (App_BO.POS_COMENZIDET rowDN in xpCollection_DetComanda)
                    {
                        if (rowDN.ARTID.IDART == rowC.ARTID.IDART && rowDN.RGUID != rowC.RGUID)
                        {
                            cantda += rowDN.CANTC;
                        }
                    }

                    // A total of zero is refused. This includes articles whose other lines cancel
                    // each other out, for example +2 and a previous return of -2.
                    if (cantda == 0)
                        MessageBox.Show("Produsul adaugat nu poate fi returnat deoarece nu exista pe nota de plata!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                    {
                        if (!rowC.TRIMISC)
                        {
                            // The return is applied only when the order's DOCGENID is non-zero.
                            // Otherwise nothing happens and no message is shown.
                            if (_rowComanda.DOCGENID != 0)
                            {
                                // Example: other lines total 3. A focused quantity of 2 becomes
                                // -2, while a focused quantity of 4 is refused with a message.
                                if (rowC.CANTC <= cantda)
                                {
                                    // A line that is already negative passes the check and is left
                                    // as it is, so pressing the button again never turns a return
                                    // back into a sale.
                                    if (rowC.CANTC > 0)
                                        rowC.CANTC = -rowC.CANTC;
                                }
                                else
                                    MessageBox.Show("Nu se poate returna o cantitate mai mare decat cea existenta pe nota de plata!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors during the check, such as on the order or article lookups, are shown to
                // the user instead of escaping the button event.
                AppMethods.ShowErrorMsg(ex);
            }

        }
    }
}

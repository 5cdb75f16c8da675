/*
 * Maps one database row, keyed by the string RGUID, to an XPO persistent object whose setters all
 * write through SetPropertyValue so the session sees each change. Three persisted decimals each
 * have a non-persistent companion that holds the value divided by 12 and rounded, and each setter
 * in such a pair writes the other's backing field directly. VALINVENTAR is kept equal to
 * COSTACHIZITIE plus VALOAREMAJ by the setters of those two properties. All other properties are
 * stored exactly as given, with no checks and no derived values.
 */
using System;
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>
    /// Derives from XPLiteObject, so XPO maps it to its own table without the optimistic-locking
    /// column and deferred deletion that XPObject adds.
    /// </summary>
    public class MF_MIJLFIXE : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// The key is a plain string with no AutoGenerate, so callers must assign a unique value
        /// before committing; two objects saved with the same RGUID clash on the table's primary
        /// key.
        /// </summary>
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        string fNRINV;
        [Size(50)]
        public string NRINV
        {
            get { return fNRINV; }
            set { SetPropertyValue<string>("NRINV", ref fNRINV, value); }
        }
        string fGRUPAMF;
        [Size(50)]
        public string GRUPAMF
        {
            get { return fGRUPAMF; }
            set { SetPropertyValue<string>("GRUPAMF", ref fGRUPAMF, value); }
        }
        string fCODMF;
        [Size(50)]
        public string CODMF
        {
            get { return fCODMF; }
            set { SetPropertyValue<string>("CODMF", ref fCODMF, value); }
        }
        string fDENCODMF;
        [Size(255)]
        public string DENCODMF
        {
            get { return fDENCODMF; }
            set { SetPropertyValue<string>("DENCODMF", ref fDENCODMF, value); }
        }
        string fDENUMIREMF;
        [Size(255)]
        public string DENUMIREMF
        {
            get { return fDENUMIREMF; }
            set { SetPropertyValue<string>("DENUMIREMF", ref fDENUMIREMF, value); }
        }
        string fINFOMF;
        /// <summary>
        /// Size sets the column length XPO uses when it builds the schema; this column and
        /// ACCESORIIMF are far wider than the other text columns.
        /// </summary>
        [Size(5096)]
        public string INFOMF
        {
            get { return fINFOMF; }
            set { SetPropertyValue<string>("INFOMF", ref fINFOMF, value); }
        }
        string fACCESORIIMF;
        [Size(5096)]
        public string ACCESORIIMF
        {
            get { return fACCESORIIMF; }
            set { SetPropertyValue<string>("ACCESORIIMF", ref fACCESORIIMF, value); }
        }
        decimal fDURATA;
        public decimal DURATA
        {
            get { return fDURATA; }
            set
            {
                // Stores the value first and then recomputes the companion from the new field.
                // Math.Round's default rounds midpoints to the even number: 30 gives 30/12 = 2.5,
                // stored as 2, while 42 gives 3.5, stored as 4.
                SetPropertyValue<decimal>("DURATA", ref fDURATA, value);
                // Writes the backing field rather than the property, so DURATAANI's setter does
                // not run and the two setters cannot keep calling each other.
                fDURATAANI = Math.Round(fDURATA/12, 0);
            }
        }
        decimal fDURATAANI;
        /// <summary>
        /// NonPersistent keeps this out of the table, so its value lives only in memory and is
        /// refreshed whenever DURATA is set.
        /// </summary>
        [NonPersistent]
        public decimal DURATAANI
        {
            get { return fDURATAANI; }
            set
            {
                SetPropertyValue<decimal>("DURATAANI", ref fDURATAANI, value);
                // Multiplies back and rounds to a whole number. A round trip can change the stored
                // value: setting DURATA to 30 gives DURATAANI 2, and writing that 2 back sets
                // DURATA to 24.
                fDURATA = Math.Round(fDURATAANI*12,0);
            }
        }

        decimal fDURATAMIN;
        public decimal DURATAMIN
        {
            get { return fDURATAMIN; }
            set
            {
                SetPropertyValue<decimal>("DURATAMIN", ref fDURATAMIN, value);
                // Uses the same division and midpoint rounding as DURATA: 18 gives 1.5, stored as
                // 2.
                fDURATAMINANI = Math.Round(fDURATAMIN/12, 0);
            }
        }
        decimal fDURATAMINANI;
        [NonPersistent]
        public decimal DURATAMINANI
        {
            get { return fDURATAMINANI; }
            set
            {
                SetPropertyValue<decimal>("DURATAMINANI", ref fDURATAMINANI, value);
                // Unlike DURATAANI's setter, this one multiplies without rounding, so a fractional
                // input carries through: 1.5 sets DURATAMIN to 18.
                fDURATAMIN = fDURATAMINANI*12;
            }
        }
        decimal fDURATAMAX;
        public decimal DURATAMAX
        {
            get { return fDURATAMAX; }
            set
            {
                SetPropertyValue<decimal>("DURATAMAX", ref fDURATAMAX, value);
                // Uses the same division and rounding: 54 gives 4.5, stored as 4.
                fDURATAMAXANI = Math.Round(fDURATAMAX/12, 0);
            }
        }
        decimal fDURATAMAXANI;
        [NonPersistent]
        public decimal DURATAMAXANI
        {
            get { return fDURATAMAXANI; }
            set
            {
                SetPropertyValue<decimal>("DURATAMAXANI", ref fDURATAMAXANI, value);
                // Also has no rounding, so DURATAMAXANI 4.5 sets DURATAMAX to 54.
                fDURATAMAX = fDURATAMAXANI*12;
            }
        }
        decimal fCOSTACHIZITIE;
        public decimal COSTACHIZITIE
        {
            get { return fCOSTACHIZITIE; }
            set
            {
                SetPropertyValue<decimal>("COSTACHIZITIE", ref fCOSTACHIZITIE, value);
                // The sum is recomputed from both fields whenever either one changes, so the order
                // of assignment does not matter: COSTACHIZITIE 1000 and VALOAREMAJ 250 give 1250
                // whichever is set first.
                fVALINVENTAR=fCOSTACHIZITIE+fVALOAREMAJ;
            }
        }
        decimal fCOSTACHIZITIEREF;
        public decimal COSTACHIZITIEREF
        {
            get { return fCOSTACHIZITIEREF; }
            set { SetPropertyValue<decimal>("COSTACHIZITIEREF", ref fCOSTACHIZITIEREF, value); }
        }
        string fCOSTACHIZMONEDA;
        [Size(20)]
        public string COSTACHIZMONEDA
        {
            get { return fCOSTACHIZMONEDA; }
            set { SetPropertyValue<string>("COSTACHIZMONEDA", ref fCOSTACHIZMONEDA, value); }
        }
        DateTime fDATAINTRARE;
        /// <summary>
        /// A non-nullable DateTime, so a date that is never assigned stays at DateTime.MinValue.
        /// </summary>
        public DateTime DATAINTRARE
        {
            get { return fDATAINTRARE; }
            set { SetPropertyValue<DateTime>("DATAINTRARE", ref fDATAINTRARE, value); }
        }
        DateTime fDATADAREF;
        public DateTime DATADAREF
        {
            get { return fDATADAREF; }
            set { SetPropertyValue<DateTime>("DATADAREF", ref fDATADAREF, value); }
        }
        DateTime fDATAAMCOMPLETA;
        public DateTime DATAAMCOMPLETA
        {
            get { return fDATAAMCOMPLETA; }
            set { SetPropertyValue<DateTime>("DATAAMCOMPLETA", ref fDATAAMCOMPLETA, value); }
        }
        string fNRFACTURA;
        [Size(50)]
        public string NRFACTURA
        {
            get { return fNRFACTURA; }
            set { SetPropertyValue<string>("NRFACTURA", ref fNRFACTURA, value); }
        }
        string fFURNIZOR;
        [Size(100)]
        public string FURNIZOR
        {
            get { return fFURNIZOR; }
            set { SetPropertyValue<string>("FURNIZOR", ref fFURNIZOR, value); }
        }
        string fLOCATIE;
        [Size(255)]
        public string LOCATIE
        {
            get { return fLOCATIE; }
            set { SetPropertyValue<string>("LOCATIE", ref fLOCATIE, value); }
        }
        string fGESTIONAR;
        [Size(50)]
        public string GESTIONAR
        {
            get { return fGESTIONAR; }
            set { SetPropertyValue<string>("GESTIONAR", ref fGESTIONAR, value); }
        }
        string fTIPAMORTIZARE;
        [Size(50)]
        public string TIPAMORTIZARE
        {
            get { return fTIPAMORTIZARE; }
            set { SetPropertyValue<string>("TIPAMORTIZARE", ref fTIPAMORTIZARE, value); }
        }
        decimal fCOTAAMORTIZ;
        public decimal COTAAMORTIZ
        {
            get { return fCOTAAMORTIZ; }
            set { SetPropertyValue<decimal>("COTAAMORTIZ", ref fCOTAAMORTIZ, value); }
        }
        decimal fGRADUTILIZARE;
        public decimal GRADUTILIZARE
        {
            get { return fGRADUTILIZARE; }
            set { SetPropertyValue<decimal>("GRADUTILIZARE", ref fGRADUTILIZARE, value); }
        }
        decimal fVALOAREMAJ;
        public decimal VALOAREMAJ
        {
            get { return fVALOAREMAJ; }
            set
            {
                SetPropertyValue<decimal>("VALOAREMAJ", ref fVALOAREMAJ, value); 
                // Mirrors the recomputation in COSTACHIZITIE's setter so that VALINVENTAR follows
                // either input.
                fVALINVENTAR=fCOSTACHIZITIE+fVALOAREMAJ;
            }
        }
        decimal fVALINVENTAR;
        /// <summary>
        /// Not stored. A value written here directly lasts only until the next assignment to
        /// COSTACHIZITIE or VALOAREMAJ overwrites it.
        /// </summary>
        [NonPersistent]
        public decimal VALINVENTAR
        {
            get { return fVALINVENTAR; }
            set { SetPropertyValue<decimal>("VALINVENTAR", ref fVALINVENTAR, value); }
        }
        decimal fVALAMORTIZATA;
        /// <summary>
        /// Nothing in this class sets this property, so it is zero on every new or loaded instance
        /// until a caller assigns it, and it is never saved.
        /// </summary>
        [NonPersistent]
        public decimal VALAMORTIZATA
        {
            get { return fVALAMORTIZATA; }
            set { SetPropertyValue<decimal>("VALAMORTIZATA", ref fVALAMORTIZATA, value); }
        }
        decimal fVALRAMASA;
        /// <summary>
        /// Like VALAMORTIZATA, this is zero on each new or loaded instance, is filled only by
        /// callers and is never saved.
        /// </summary>
        [NonPersistent]
        public decimal VALRAMASA
        {
            get { return fVALRAMASA; }
            set { SetPropertyValue<decimal>("VALRAMASA", ref fVALRAMASA, value); }
        }
        decimal fAMORTPRECED;
        public decimal AMORTPRECED
        {
            get { return fAMORTPRECED; }
            set { SetPropertyValue<decimal>("AMORTPRECED", ref fAMORTPRECED, value); }
        }
        decimal fDURATAPRECED;
        public decimal DURATAPRECED
        {
            get { return fDURATAPRECED; }
            set { SetPropertyValue<decimal>("DURATAPRECED", ref fDURATAPRECED, value); }
        }
        decimal fVALANACC;
        public decimal VALANACC
        {
            get { return fVALANACC; }
            set { SetPropertyValue<decimal>("VALANACC", ref fVALANACC, value); }
        }
        decimal fAMORTIZLUNARA;
        public decimal AMORTIZLUNARA
        {
            get { return fAMORTIZLUNARA; }
            set { SetPropertyValue<decimal>("AMORTIZLUNARA", ref fAMORTIZLUNARA, value); }
        }
        decimal fAMORTIZLUNARAFISC;
        public decimal AMORTIZLUNARAFISC
        {
            get { return fAMORTIZLUNARAFISC; }
            set { SetPropertyValue<decimal>("AMORTIZLUNARAFISC", ref fAMORTIZLUNARAFISC, value); }
        }
        string fCONTMIJFIX;
        [Size(100)]
        public string CONTMIJFIX
        {
            get { return fCONTMIJFIX; }
            set { SetPropertyValue<string>("CONTMIJFIX", ref fCONTMIJFIX, value); }
        }
        string fCONT281;
        [Size(100)]
        public string CONT281
        {
            get { return fCONT281; }
            set { SetPropertyValue<string>("CONT281", ref fCONT281, value); }
        }
        string fCONT681;
        [Size(100)]
        public string CONT681
        {
            get { return fCONT681; }
            set { SetPropertyValue<string>("CONT681", ref fCONT681, value); }
        }
        string fCENTRUMF;
        [Size(50)]
        public string CENTRUMF
        {
            get { return fCENTRUMF; }
            set { SetPropertyValue<string>("CENTRUMF", ref fCENTRUMF, value); }
        }
        string fCONT681FISC;
        [Size(100)]
        public string CONT681FISC
        {
            get { return fCONT681FISC; }
            set { SetPropertyValue<string>("CONT681FISC", ref fCONT681FISC, value); }
        }
        decimal fDURATAFISC;
        public decimal DURATAFISC
        {
            get { return fDURATAFISC; }
            set { SetPropertyValue<decimal>("DURATAFISC", ref fDURATAFISC, value); }
        }
        string fUSERADD;
        /// <summary>
        /// These four audit properties are not filled by this class, so callers must set the user
        /// and date on add and on change.
        /// </summary>
        [Size(50)]
        public string USERADD
        {
            get { return fUSERADD; }
            set { SetPropertyValue<string>("USERADD", ref fUSERADD, value); }
        }
        DateTime fDATAADD;
        public DateTime DATAADD
        {
            get { return fDATAADD; }
            set { SetPropertyValue<DateTime>("DATAADD", ref fDATAADD, value); }
        }
        string fUSERMODIF;
        [Size(50)]
        public string USERMODIF
        {
            get { return fUSERMODIF; }
            set { SetPropertyValue<string>("USERMODIF", ref fUSERMODIF, value); }
        }
        DateTime fDATAMODIF;
        public DateTime DATAMODIF
        {
            get { return fDATAMODIF; }
            set { SetPropertyValue<DateTime>("DATAMODIF", ref fDATAMODIF, value); }
        }

        /// <summary>
        /// XPO uses the Session constructor when it loads rows. It is also the one to call when
        /// creating objects inside a specific session or UnitOfWork.
        /// </summary>
        public MF_MIJLFIXE(Session session) : base(session) { }
        /// <summary>
        /// Binds the object to Session.DefaultSession, so an object created this way is not part of
        /// any other session or unit of work.
        /// </summary>
        public MF_MIJLFIXE() : base(Session.DefaultSession) { }
        /// <summary>
        /// XPO calls AfterConstruction only for newly created objects, not for objects loaded from
        /// the database. Nothing is added here, so new rows start with null strings, zero decimals
        /// and DateTime.MinValue dates.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

}

namespace MicroMagazin.MicroWebSrv {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/MicroSrv")]
    [System.SerializableAttribute()]
    public class Client : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal APROCBONIFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CARTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLIENTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DENUMIREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PROCBONIFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SETDRIVERField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal APROCBONIF {
            get {
                return this.APROCBONIFField;
            }
            set {
                if ((this.APROCBONIFField.Equals(value) != true)) {
                    this.APROCBONIFField = value;
                    this.RaisePropertyChanged("APROCBONIF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CARTID {
            get {
                return this.CARTIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CARTIDField, value) != true)) {
                    this.CARTIDField = value;
                    this.RaisePropertyChanged("CARTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLIENTID {
            get {
                return this.CLIENTIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CLIENTIDField, value) != true)) {
                    this.CLIENTIDField = value;
                    this.RaisePropertyChanged("CLIENTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DENUMIRE {
            get {
                return this.DENUMIREField;
            }
            set {
                if ((object.ReferenceEquals(this.DENUMIREField, value) != true)) {
                    this.DENUMIREField = value;
                    this.RaisePropertyChanged("DENUMIRE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PROCBONIF {
            get {
                return this.PROCBONIFField;
            }
            set {
                if ((this.PROCBONIFField.Equals(value) != true)) {
                    this.PROCBONIFField = value;
                    this.RaisePropertyChanged("PROCBONIF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SETDRIVER {
            get {
                return this.SETDRIVERField;
            }
            set {
                if ((this.SETDRIVERField.Equals(value) != true)) {
                    this.SETDRIVERField = value;
                    this.RaisePropertyChanged("SETDRIVER");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Comanda", Namespace="http://schemas.datacontract.org/2004/07/MicroSrv")]
    [System.SerializableAttribute()]
    public class Comanda : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CANTITATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLIENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLIENTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CODBAREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CTVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DATACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DENUMIREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DISCOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRUPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDCOMANDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MASAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NRCOMANDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSPATARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PRETCUTVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PRETFDISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PRETFDISCUTVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROMOTIEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PROTOCOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RGUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STATUSCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBGRUPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VALOAREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VALOARECARDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VALOARECASHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VALOARECUPUNCTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VALOAREDISCOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VALOAREFDISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VALOAREINCONTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VALOARETICHETField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CANTITATE {
            get {
                return this.CANTITATEField;
            }
            set {
                if ((this.CANTITATEField.Equals(value) != true)) {
                    this.CANTITATEField = value;
                    this.RaisePropertyChanged("CANTITATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLIENT {
            get {
                return this.CLIENTField;
            }
            set {
                if ((object.ReferenceEquals(this.CLIENTField, value) != true)) {
                    this.CLIENTField = value;
                    this.RaisePropertyChanged("CLIENT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLIENTID {
            get {
                return this.CLIENTIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CLIENTIDField, value) != true)) {
                    this.CLIENTIDField = value;
                    this.RaisePropertyChanged("CLIENTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COD {
            get {
                return this.CODField;
            }
            set {
                if ((object.ReferenceEquals(this.CODField, value) != true)) {
                    this.CODField = value;
                    this.RaisePropertyChanged("COD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CODBARE {
            get {
                return this.CODBAREField;
            }
            set {
                if ((object.ReferenceEquals(this.CODBAREField, value) != true)) {
                    this.CODBAREField = value;
                    this.RaisePropertyChanged("CODBARE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CTVA {
            get {
                return this.CTVAField;
            }
            set {
                if ((this.CTVAField.Equals(value) != true)) {
                    this.CTVAField = value;
                    this.RaisePropertyChanged("CTVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DATAC {
            get {
                return this.DATACField;
            }
            set {
                if ((this.DATACField.Equals(value) != true)) {
                    this.DATACField = value;
                    this.RaisePropertyChanged("DATAC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DENUMIRE {
            get {
                return this.DENUMIREField;
            }
            set {
                if ((object.ReferenceEquals(this.DENUMIREField, value) != true)) {
                    this.DENUMIREField = value;
                    this.RaisePropertyChanged("DENUMIRE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DISCOUNT {
            get {
                return this.DISCOUNTField;
            }
            set {
                if ((this.DISCOUNTField.Equals(value) != true)) {
                    this.DISCOUNTField = value;
                    this.RaisePropertyChanged("DISCOUNT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRUPA {
            get {
                return this.GRUPAField;
            }
            set {
                if ((object.ReferenceEquals(this.GRUPAField, value) != true)) {
                    this.GRUPAField = value;
                    this.RaisePropertyChanged("GRUPA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IDART {
            get {
                return this.IDARTField;
            }
            set {
                if ((this.IDARTField.Equals(value) != true)) {
                    this.IDARTField = value;
                    this.RaisePropertyChanged("IDART");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IDCOMANDA {
            get {
                return this.IDCOMANDAField;
            }
            set {
                if ((this.IDCOMANDAField.Equals(value) != true)) {
                    this.IDCOMANDAField = value;
                    this.RaisePropertyChanged("IDCOMANDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MASA {
            get {
                return this.MASAField;
            }
            set {
                if ((object.ReferenceEquals(this.MASAField, value) != true)) {
                    this.MASAField = value;
                    this.RaisePropertyChanged("MASA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NRCOMANDA {
            get {
                return this.NRCOMANDAField;
            }
            set {
                if ((object.ReferenceEquals(this.NRCOMANDAField, value) != true)) {
                    this.NRCOMANDAField = value;
                    this.RaisePropertyChanged("NRCOMANDA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSPATAR {
            get {
                return this.OSPATARField;
            }
            set {
                if ((object.ReferenceEquals(this.OSPATARField, value) != true)) {
                    this.OSPATARField = value;
                    this.RaisePropertyChanged("OSPATAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PRET {
            get {
                return this.PRETField;
            }
            set {
                if ((this.PRETField.Equals(value) != true)) {
                    this.PRETField = value;
                    this.RaisePropertyChanged("PRET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PRETCUTVA {
            get {
                return this.PRETCUTVAField;
            }
            set {
                if ((this.PRETCUTVAField.Equals(value) != true)) {
                    this.PRETCUTVAField = value;
                    this.RaisePropertyChanged("PRETCUTVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PRETFDIS {
            get {
                return this.PRETFDISField;
            }
            set {
                if ((this.PRETFDISField.Equals(value) != true)) {
                    this.PRETFDISField = value;
                    this.RaisePropertyChanged("PRETFDIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PRETFDISCUTVA {
            get {
                return this.PRETFDISCUTVAField;
            }
            set {
                if ((this.PRETFDISCUTVAField.Equals(value) != true)) {
                    this.PRETFDISCUTVAField = value;
                    this.RaisePropertyChanged("PRETFDISCUTVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROMOTIE {
            get {
                return this.PROMOTIEField;
            }
            set {
                if ((object.ReferenceEquals(this.PROMOTIEField, value) != true)) {
                    this.PROMOTIEField = value;
                    this.RaisePropertyChanged("PROMOTIE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> PROTOCOL {
            get {
                return this.PROTOCOLField;
            }
            set {
                if ((this.PROTOCOLField.Equals(value) != true)) {
                    this.PROTOCOLField = value;
                    this.RaisePropertyChanged("PROTOCOL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RGUID {
            get {
                return this.RGUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RGUIDField, value) != true)) {
                    this.RGUIDField = value;
                    this.RaisePropertyChanged("RGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STATUSC {
            get {
                return this.STATUSCField;
            }
            set {
                if ((object.ReferenceEquals(this.STATUSCField, value) != true)) {
                    this.STATUSCField = value;
                    this.RaisePropertyChanged("STATUSC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBGRUPA {
            get {
                return this.SUBGRUPAField;
            }
            set {
                if ((object.ReferenceEquals(this.SUBGRUPAField, value) != true)) {
                    this.SUBGRUPAField = value;
                    this.RaisePropertyChanged("SUBGRUPA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UM {
            get {
                return this.UMField;
            }
            set {
                if ((object.ReferenceEquals(this.UMField, value) != true)) {
                    this.UMField = value;
                    this.RaisePropertyChanged("UM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VALOARE {
            get {
                return this.VALOAREField;
            }
            set {
                if ((this.VALOAREField.Equals(value) != true)) {
                    this.VALOAREField = value;
                    this.RaisePropertyChanged("VALOARE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VALOARECARD {
            get {
                return this.VALOARECARDField;
            }
            set {
                if ((this.VALOARECARDField.Equals(value) != true)) {
                    this.VALOARECARDField = value;
                    this.RaisePropertyChanged("VALOARECARD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VALOARECASH {
            get {
                return this.VALOARECASHField;
            }
            set {
                if ((this.VALOARECASHField.Equals(value) != true)) {
                    this.VALOARECASHField = value;
                    this.RaisePropertyChanged("VALOARECASH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VALOARECUPUNCTE {
            get {
                return this.VALOARECUPUNCTEField;
            }
            set {
                if ((this.VALOARECUPUNCTEField.Equals(value) != true)) {
                    this.VALOARECUPUNCTEField = value;
                    this.RaisePropertyChanged("VALOARECUPUNCTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VALOAREDISCOUNT {
            get {
                return this.VALOAREDISCOUNTField;
            }
            set {
                if ((this.VALOAREDISCOUNTField.Equals(value) != true)) {
                    this.VALOAREDISCOUNTField = value;
                    this.RaisePropertyChanged("VALOAREDISCOUNT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VALOAREFDIS {
            get {
                return this.VALOAREFDISField;
            }
            set {
                if ((this.VALOAREFDISField.Equals(value) != true)) {
                    this.VALOAREFDISField = value;
                    this.RaisePropertyChanged("VALOAREFDIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VALOAREINCONT {
            get {
                return this.VALOAREINCONTField;
            }
            set {
                if ((this.VALOAREINCONTField.Equals(value) != true)) {
                    this.VALOAREINCONTField = value;
                    this.RaisePropertyChanged("VALOAREINCONT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VALOARETICHET {
            get {
                return this.VALOARETICHETField;
            }
            set {
                if ((this.VALOARETICHETField.Equals(value) != true)) {
                    this.VALOARETICHETField = value;
                    this.RaisePropertyChanged("VALOARETICHET");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MicroWebSrv.IMicroWebSrv")]
    public interface IMicroWebSrv {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroWebSrv/GetSesiune", ReplyAction="http://tempuri.org/IMicroWebSrv/GetSesiuneResponse")]
        MicroMagazin.MicroWebSrv.Client GetSesiune(string param1, string identif, string param2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroWebSrv/InsComanda", ReplyAction="http://tempuri.org/IMicroWebSrv/InsComandaResponse")]
        bool InsComanda(string param1, string sesiune, MicroMagazin.MicroWebSrv.Comanda rComanda);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MicroWebSrvClient : System.ServiceModel.ClientBase<MicroMagazin.MicroWebSrv.IMicroWebSrv>, MicroMagazin.MicroWebSrv.IMicroWebSrv {
        
        public MicroWebSrvClient() {
        }
        
        public MicroWebSrvClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MicroWebSrvClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MicroWebSrvClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MicroWebSrvClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MicroMagazin.MicroWebSrv.Client GetSesiune(string param1, string identif, string param2) {
            return base.Channel.GetSesiune(param1, identif, param2);
        }
        
        public bool InsComanda(string param1, string sesiune, MicroMagazin.MicroWebSrv.Comanda rComanda) {
            return base.Channel.InsComanda(param1, sesiune, rComanda);
        }
    }
}

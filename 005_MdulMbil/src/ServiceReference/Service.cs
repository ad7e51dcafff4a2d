namespace Mòdul_Mòbil.ServiceReference {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Consumicions", Namespace="http://schemas.datacontract.org/2004/07/WcfComanda")]
    public partial class Consumicions : object, System.ComponentModel.INotifyPropertyChanged {
        private string categoriaField;
        
        private int idField;
        
        private string nomField;
        
        private decimal preuField;
        
        private string descripcioField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string categoria {
            get {
                return this.categoriaField;
            }
            set {
                if ((object.ReferenceEquals(this.categoriaField, value) != true)) {
                    this.categoriaField = value;
                    this.RaisePropertyChanged("categoria");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom {
            get {
                return this.nomField;
            }
            set {
                if ((object.ReferenceEquals(this.nomField, value) != true)) {
                    this.nomField = value;
                    this.RaisePropertyChanged("nom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal preu {
            get {
                return this.preuField;
            }
            set {
                if ((this.preuField.Equals(value) != true)) {
                    this.preuField = value;
                    this.RaisePropertyChanged("preu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcio {
            get {
                return this.descripcioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcioField, value) != true)) {
                    this.descripcioField = value;
                    this.RaisePropertyChanged("Descripcio");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Consumicio_Seccio_Menu", Namespace="http://schemas.datacontract.org/2004/07/WcfComanda")]
    public partial class Consumicio_Seccio_Menu : object, System.ComponentModel.INotifyPropertyChanged {
        private int idField;
        
        private string consumicioField;
        
        private string seccioField;
        
        private int ordreField;
        
        private int menuField;
        
        private string idiomaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consumicio {
            get {
                return this.consumicioField;
            }
            set {
                if ((object.ReferenceEquals(this.consumicioField, value) != true)) {
                    this.consumicioField = value;
                    this.RaisePropertyChanged("consumicio");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seccio {
            get {
                return this.seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.seccioField, value) != true)) {
                    this.seccioField = value;
                    this.RaisePropertyChanged("seccio");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ordre {
            get {
                return this.ordreField;
            }
            set {
                if ((this.ordreField.Equals(value) != true)) {
                    this.ordreField = value;
                    this.RaisePropertyChanged("ordre");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int menu {
            get {
                return this.menuField;
            }
            set {
                if ((this.menuField.Equals(value) != true)) {
                    this.menuField = value;
                    this.RaisePropertyChanged("menu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idioma {
            get {
                return this.idiomaField;
            }
            set {
                if ((object.ReferenceEquals(this.idiomaField, value) != true)) {
                    this.idiomaField = value;
                    this.RaisePropertyChanged("idioma");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Consumicio_Comanda", Namespace="http://schemas.datacontract.org/2004/07/WcfComanda")]
    public partial class Consumicio_Comanda : object, System.ComponentModel.INotifyPropertyChanged {
        private int idField;
        
        private int id_comandaField;
        
        private int id_consumicioField;
        
        private int quantitatField;
        
        private bool servidaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id_comanda {
            get {
                return this.id_comandaField;
            }
            set {
                if ((this.id_comandaField.Equals(value) != true)) {
                    this.id_comandaField = value;
                    this.RaisePropertyChanged("id_comanda");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id_consumicio {
            get {
                return this.id_consumicioField;
            }
            set {
                if ((this.id_consumicioField.Equals(value) != true)) {
                    this.id_consumicioField = value;
                    this.RaisePropertyChanged("id_consumicio");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int quantitat {
            get {
                return this.quantitatField;
            }
            set {
                if ((this.quantitatField.Equals(value) != true)) {
                    this.quantitatField = value;
                    this.RaisePropertyChanged("quantitat");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool servida {
            get {
                return this.servidaField;
            }
            set {
                if ((this.servidaField.Equals(value) != true)) {
                    this.servidaField = value;
                    this.RaisePropertyChanged("servida");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Comandes", Namespace="http://schemas.datacontract.org/2004/07/WcfComanda")]
    public partial class Comandes : object, System.ComponentModel.INotifyPropertyChanged {
        private int idField;
        
        private System.DateTime data_hora_comandaField;
        
        private System.Nullable<System.DateTime> data_hora_tancamentField;
        
        private int id_cambrerField;
        
        private int taulaField;
        
        private int comensalsField;
        
        private bool aprobadaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime data_hora_comanda {
            get {
                return this.data_hora_comandaField;
            }
            set {
                if ((this.data_hora_comandaField.Equals(value) != true)) {
                    this.data_hora_comandaField = value;
                    this.RaisePropertyChanged("data_hora_comanda");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> data_hora_tancament {
            get {
                return this.data_hora_tancamentField;
            }
            set {
                if ((this.data_hora_tancamentField.Equals(value) != true)) {
                    this.data_hora_tancamentField = value;
                    this.RaisePropertyChanged("data_hora_tancament");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id_cambrer {
            get {
                return this.id_cambrerField;
            }
            set {
                if ((this.id_cambrerField.Equals(value) != true)) {
                    this.id_cambrerField = value;
                    this.RaisePropertyChanged("id_cambrer");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int taula {
            get {
                return this.taulaField;
            }
            set {
                if ((this.taulaField.Equals(value) != true)) {
                    this.taulaField = value;
                    this.RaisePropertyChanged("taula");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int comensals {
            get {
                return this.comensalsField;
            }
            set {
                if ((this.comensalsField.Equals(value) != true)) {
                    this.comensalsField = value;
                    this.RaisePropertyChanged("comensals");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool aprobada {
            get {
                return this.aprobadaField;
            }
            set {
                if ((this.aprobadaField.Equals(value) != true)) {
                    this.aprobadaField = value;
                    this.RaisePropertyChanged("aprobada");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres8", ReplyAction="http://tempuri.org/IService/LlistaPostres8Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPostres8(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres8(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes8", ReplyAction="http://tempuri.org/IService/LlistaBegudes8Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaBegudes8(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes8(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers9", ReplyAction="http://tempuri.org/IService/LlistaPrimers9Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPrimers9(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers9(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons9", ReplyAction="http://tempuri.org/IService/LlistaSegons9Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaSegons9(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons9(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetData", ReplyAction="http://tempuri.org/IService/GetDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState);
        
        string EndGetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ValidarAcces", ReplyAction="http://tempuri.org/IService/ValidarAccesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginValidarAcces(string user, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndValidarAcces(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes", ReplyAction="http://tempuri.org/IService/LlistaBegudesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaBegudes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaBegudes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaInfusions", ReplyAction="http://tempuri.org/IService/LlistaInfusionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaInfusions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaInfusions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres", ReplyAction="http://tempuri.org/IService/LlistaPostresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPostres(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPostres(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPasta", ReplyAction="http://tempuri.org/IService/LlistaPastaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPasta(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPasta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaCarns", ReplyAction="http://tempuri.org/IService/LlistaCarnsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaCarns(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaCarns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPeixos", ReplyAction="http://tempuri.org/IService/LlistaPeixosResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPeixos(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPeixos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaAmanides", ReplyAction="http://tempuri.org/IService/LlistaAmanidesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaAmanides(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaAmanides(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaEntrants", ReplyAction="http://tempuri.org/IService/LlistaEntrantsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaEntrants(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaEntrants(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GuardarComanda", ReplyAction="http://tempuri.org/IService/GuardarComandaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGuardarComanda(int taula, int comensals, int cambrer, System.AsyncCallback callback, object asyncState);
        
        void EndGuardarComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GuardarConsumicioComanda", ReplyAction="http://tempuri.org/IService/GuardarConsumicioComandaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGuardarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState);
        
        void EndGuardarConsumicioComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/EsborrarConsumicioComanda", ReplyAction="http://tempuri.org/IService/EsborrarConsumicioComandaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginEsborrarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState);
        
        void EndEsborrarConsumicioComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ServirConsumicioComanda", ReplyAction="http://tempuri.org/IService/ServirConsumicioComandaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginServirConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState);
        
        void EndServirConsumicioComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ConsultarTaula", ReplyAction="http://tempuri.org/IService/ConsultarTaulaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginConsultarTaula(int taula, System.AsyncCallback callback, object asyncState);
        
        bool EndConsultarTaula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/TancarComanda", ReplyAction="http://tempuri.org/IService/TancarComandaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginTancarComanda(int taula, System.AsyncCallback callback, object asyncState);
        
        void EndTancarComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaComandesTaula", ReplyAction="http://tempuri.org/IService/LlistaComandesTaulaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginLlistaComandesTaula(int taula, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Comanda> EndLlistaComandesTaula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetComanda", ReplyAction="http://tempuri.org/IService/GetComandaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetComanda(int taula, System.AsyncCallback callback, object asyncState);
        
        Mòdul_Mòbil.ServiceReference.Comandes EndGetComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimersDia", ReplyAction="http://tempuri.org/IService/LlistaPrimersDiaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPrimersDia(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimersDia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegonsDia", ReplyAction="http://tempuri.org/IService/LlistaSegonsDiaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaSegonsDia(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegonsDia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostresDia", ReplyAction="http://tempuri.org/IService/LlistaPostresDiaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPostresDia(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostresDia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudesDia", ReplyAction="http://tempuri.org/IService/LlistaBegudesDiaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaBegudesDia(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudesDia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers1", ReplyAction="http://tempuri.org/IService/LlistaPrimers1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPrimers1(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons1", ReplyAction="http://tempuri.org/IService/LlistaSegons1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaSegons1(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres1", ReplyAction="http://tempuri.org/IService/LlistaPostres1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPostres1(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes1", ReplyAction="http://tempuri.org/IService/LlistaBegudes1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaBegudes1(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers2", ReplyAction="http://tempuri.org/IService/LlistaPrimers2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaPrimers2(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons2", ReplyAction="http://tempuri.org/IService/LlistaSegons2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginLlistaSegons2(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons2(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IServiceChannel : Mòdul_Mòbil.ServiceReference.IService, System.ServiceModel.IClientChannel {
    }
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>, Mòdul_Mòbil.ServiceReference.IService {
        private partial class ServiceClientChannel : System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.ChannelBase<Mòdul_Mòbil.ServiceReference.IService>, Mòdul_Mòbil.ServiceReference.IService {
            public System.IAsyncResult BeginLlistaPostres8(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres8", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres8(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres8", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaBegudes8(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes8", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes8(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes8", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaPrimers9(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers9", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers9(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers9", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaSegons9(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons9", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons9(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons9", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = value;
                System.IAsyncResult _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidarAcces(string user, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("ValidarAcces", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndValidarAcces(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ValidarAcces", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaBegudes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaBegudes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaBegudes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaInfusions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaInfusions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaInfusions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaInfusions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaPostres(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPostres(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaPostres", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaPasta(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPasta", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPasta(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaPasta", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaCarns(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaCarns", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaCarns(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaCarns", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaPeixos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPeixos", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPeixos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaPeixos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaAmanides(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaAmanides", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaAmanides(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaAmanides", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaEntrants(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaEntrants", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaEntrants(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaEntrants", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGuardarComanda(int taula, int comensals, int cambrer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = taula;
                _args[1] = comensals;
                _args[2] = cambrer;
                System.IAsyncResult _result = base.BeginInvoke("GuardarComanda", _args, callback, asyncState);
                return _result;
            }
            
            public void EndGuardarComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GuardarComanda", _args, result);
            }
            
            public System.IAsyncResult BeginGuardarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = taula;
                _args[1] = consumicio;
                System.IAsyncResult _result = base.BeginInvoke("GuardarConsumicioComanda", _args, callback, asyncState);
                return _result;
            }
            
            public void EndGuardarConsumicioComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GuardarConsumicioComanda", _args, result);
            }
            
            public System.IAsyncResult BeginEsborrarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = taula;
                _args[1] = consumicio;
                System.IAsyncResult _result = base.BeginInvoke("EsborrarConsumicioComanda", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEsborrarConsumicioComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EsborrarConsumicioComanda", _args, result);
            }
            
            public System.IAsyncResult BeginServirConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = taula;
                _args[1] = consumicio;
                System.IAsyncResult _result = base.BeginInvoke("ServirConsumicioComanda", _args, callback, asyncState);
                return _result;
            }
            
            public void EndServirConsumicioComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ServirConsumicioComanda", _args, result);
            }
            
            public System.IAsyncResult BeginConsultarTaula(int taula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = taula;
                System.IAsyncResult _result = base.BeginInvoke("ConsultarTaula", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndConsultarTaula(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ConsultarTaula", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTancarComanda(int taula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = taula;
                System.IAsyncResult _result = base.BeginInvoke("TancarComanda", _args, callback, asyncState);
                return _result;
            }
            
            public void EndTancarComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("TancarComanda", _args, result);
            }
            
            public System.IAsyncResult BeginLlistaComandesTaula(int taula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = taula;
                System.IAsyncResult _result = base.BeginInvoke("LlistaComandesTaula", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Comanda> EndLlistaComandesTaula(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Comanda> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Comanda>)(base.EndInvoke("LlistaComandesTaula", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetComanda(int taula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = taula;
                System.IAsyncResult _result = base.BeginInvoke("GetComanda", _args, callback, asyncState);
                return _result;
            }
            
            public Mòdul_Mòbil.ServiceReference.Comandes EndGetComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                Mòdul_Mòbil.ServiceReference.Comandes _result = ((Mòdul_Mòbil.ServiceReference.Comandes)(base.EndInvoke("GetComanda", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaPrimersDia(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimersDia", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimersDia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimersDia", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaSegonsDia(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegonsDia", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegonsDia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegonsDia", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaPostresDia(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostresDia", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostresDia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostresDia", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaBegudesDia(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudesDia", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudesDia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudesDia", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaPrimers1(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers1", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers1", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaSegons1(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons1", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons1", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaPostres1(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres1", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres1", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaBegudes1(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes1", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes1", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaPrimers2(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLlistaSegons2(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons2", _args, result)));
                return _result;
            }
        }
    }
}

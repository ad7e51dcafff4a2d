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
}

namespace AtcudSeries.servicemxt {
    using System.Data;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Tacionador : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Tmapatipo tTmapatipoField;
        
        private int iD_AccionadorField;
        
        private int iD_MapaTipoField;
        
        private string nomeField;
        
        private int id_lojaField;
        
        private int estadoField;
        
        private System.DateTime dataCriacaoField;
        
        private string dataLeituraField;
        
        private int tipoAccionadorField;
        
        private System.DateTime dataInicioField;
        
        private int repeteField;
        
        private int horaMinutoField;
        
        private bool activoField;
        
        private string dataExpiracaoField;
        
        private string diaSemanaMesField;
        
        private int diaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Tmapatipo TTmapatipo {
            get {
                return this.tTmapatipoField;
            }
            set {
                this.tTmapatipoField = value;
                this.RaisePropertyChanged("TTmapatipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ID_Accionador {
            get {
                return this.iD_AccionadorField;
            }
            set {
                this.iD_AccionadorField = value;
                this.RaisePropertyChanged("ID_Accionador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ID_MapaTipo {
            get {
                return this.iD_MapaTipoField;
            }
            set {
                this.iD_MapaTipoField = value;
                this.RaisePropertyChanged("ID_MapaTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
                this.RaisePropertyChanged("Nome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Id_loja {
            get {
                return this.id_lojaField;
            }
            set {
                this.id_lojaField = value;
                this.RaisePropertyChanged("Id_loja");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
                this.RaisePropertyChanged("Estado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
                this.RaisePropertyChanged("DataCriacao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DataLeitura {
            get {
                return this.dataLeituraField;
            }
            set {
                this.dataLeituraField = value;
                this.RaisePropertyChanged("DataLeitura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int TipoAccionador {
            get {
                return this.tipoAccionadorField;
            }
            set {
                this.tipoAccionadorField = value;
                this.RaisePropertyChanged("TipoAccionador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime DataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
                this.RaisePropertyChanged("DataInicio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Repete {
            get {
                return this.repeteField;
            }
            set {
                this.repeteField = value;
                this.RaisePropertyChanged("Repete");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int HoraMinuto {
            get {
                return this.horaMinutoField;
            }
            set {
                this.horaMinutoField = value;
                this.RaisePropertyChanged("HoraMinuto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool Activo {
            get {
                return this.activoField;
            }
            set {
                this.activoField = value;
                this.RaisePropertyChanged("Activo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DataExpiracao {
            get {
                return this.dataExpiracaoField;
            }
            set {
                this.dataExpiracaoField = value;
                this.RaisePropertyChanged("DataExpiracao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DiaSemanaMes {
            get {
                return this.diaSemanaMesField;
            }
            set {
                this.diaSemanaMesField = value;
                this.RaisePropertyChanged("DiaSemanaMes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Dia {
            get {
                return this.diaField;
            }
            set {
                this.diaField = value;
                this.RaisePropertyChanged("Dia");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Tmapatipo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TMapaCat tTMapaCatField;
        
        private int iD_mapatipoField;
        
        private int iD_MapaCatField;
        
        private string mapaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TMapaCat TTMapaCat {
            get {
                return this.tTMapaCatField;
            }
            set {
                this.tTMapaCatField = value;
                this.RaisePropertyChanged("TTMapaCat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ID_mapatipo {
            get {
                return this.iD_mapatipoField;
            }
            set {
                this.iD_mapatipoField = value;
                this.RaisePropertyChanged("ID_mapatipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ID_MapaCat {
            get {
                return this.iD_MapaCatField;
            }
            set {
                this.iD_MapaCatField = value;
                this.RaisePropertyChanged("ID_MapaCat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Mapa {
            get {
                return this.mapaField;
            }
            set {
                this.mapaField = value;
                this.RaisePropertyChanged("Mapa");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TMapaCat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iD_MapaCatField;
        
        private string tipomapaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID_MapaCat {
            get {
                return this.iD_MapaCatField;
            }
            set {
                this.iD_MapaCatField = value;
                this.RaisePropertyChanged("ID_MapaCat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string tipomapa {
            get {
                return this.tipomapaField;
            }
            set {
                this.tipomapaField = value;
                this.RaisePropertyChanged("tipomapa");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DataRowTable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nametableField;
        
        private string commandTableField;
        
        private System.Data.DataSet rowDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nametable {
            get {
                return this.nametableField;
            }
            set {
                this.nametableField = value;
                this.RaisePropertyChanged("nametable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CommandTable {
            get {
                return this.commandTableField;
            }
            set {
                this.commandTableField = value;
                this.RaisePropertyChanged("CommandTable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Data.DataSet RowData {
            get {
                return this.rowDataField;
            }
            set {
                this.rowDataField = value;
                this.RaisePropertyChanged("RowData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DependenciesTables : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MProducts_Acionador mAcionadorField;
        
        private DataRowTable[] getDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MProducts_Acionador MAcionador {
            get {
                return this.mAcionadorField;
            }
            set {
                this.mAcionadorField = value;
                this.RaisePropertyChanged("MAcionador");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public DataRowTable[] GetData {
            get {
                return this.getDataField;
            }
            set {
                this.getDataField = value;
                this.RaisePropertyChanged("GetData");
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

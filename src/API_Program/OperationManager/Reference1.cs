namespace API_Program.OperationManager {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetWBPaxSummaryResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int thruManifestedCountField;

        private bool thruManifestedCountFieldSpecified;

        private Bags bagsField;

        private FlightSummary flightSummaryField;

        private int totalBoardedCountField;

        private bool totalBoardedCountFieldSpecified;

        private int totalCheckInCountField;

        private bool totalCheckInCountFieldSpecified;

        private int totalManifestedCountField;

        private bool totalManifestedCountFieldSpecified;

        private int totalNoShowCountField;

        private bool totalNoShowCountFieldSpecified;

        private int totalStandbyCountField;

        private bool totalStandbyCountFieldSpecified;

        private TravelClass[] travelClassListField;

        private Zone[] zoneListField;

        private BookedSegment[] bookedSegmentListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ThruManifestedCount {
            get {
                return this.thruManifestedCountField;
            }
            set {
                this.thruManifestedCountField = value;
                this.RaisePropertyChanged("ThruManifestedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThruManifestedCountSpecified {
            get {
                return this.thruManifestedCountFieldSpecified;
            }
            set {
                this.thruManifestedCountFieldSpecified = value;
                this.RaisePropertyChanged("ThruManifestedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Bags Bags {
            get {
                return this.bagsField;
            }
            set {
                this.bagsField = value;
                this.RaisePropertyChanged("Bags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public FlightSummary FlightSummary {
            get {
                return this.flightSummaryField;
            }
            set {
                this.flightSummaryField = value;
                this.RaisePropertyChanged("FlightSummary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TotalBoardedCount {
            get {
                return this.totalBoardedCountField;
            }
            set {
                this.totalBoardedCountField = value;
                this.RaisePropertyChanged("TotalBoardedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBoardedCountSpecified {
            get {
                return this.totalBoardedCountFieldSpecified;
            }
            set {
                this.totalBoardedCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalBoardedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TotalCheckInCount {
            get {
                return this.totalCheckInCountField;
            }
            set {
                this.totalCheckInCountField = value;
                this.RaisePropertyChanged("TotalCheckInCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCheckInCountSpecified {
            get {
                return this.totalCheckInCountFieldSpecified;
            }
            set {
                this.totalCheckInCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCheckInCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TotalManifestedCount {
            get {
                return this.totalManifestedCountField;
            }
            set {
                this.totalManifestedCountField = value;
                this.RaisePropertyChanged("TotalManifestedCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalManifestedCountSpecified {
            get {
                return this.totalManifestedCountFieldSpecified;
            }
            set {
                this.totalManifestedCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalManifestedCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int TotalNoShowCount {
            get {
                return this.totalNoShowCountField;
            }
            set {
                this.totalNoShowCountField = value;
                this.RaisePropertyChanged("TotalNoShowCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNoShowCountSpecified {
            get {
                return this.totalNoShowCountFieldSpecified;
            }
            set {
                this.totalNoShowCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalNoShowCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int TotalStandbyCount {
            get {
                return this.totalStandbyCountField;
            }
            set {
                this.totalStandbyCountField = value;
                this.RaisePropertyChanged("TotalStandbyCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalStandbyCountSpecified {
            get {
                return this.totalStandbyCountFieldSpecified;
            }
            set {
                this.totalStandbyCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalStandbyCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public TravelClass[] TravelClassList {
            get {
                return this.travelClassListField;
            }
            set {
                this.travelClassListField = value;
                this.RaisePropertyChanged("TravelClassList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        public Zone[] ZoneList {
            get {
                return this.zoneListField;
            }
            set {
                this.zoneListField = value;
                this.RaisePropertyChanged("ZoneList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public BookedSegment[] BookedSegmentList {
            get {
                return this.bookedSegmentListField;
            }
            set {
                this.bookedSegmentListField = value;
                this.RaisePropertyChanged("BookedSegmentList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Bags : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int totalBagCountField;

        private bool totalBagCountFieldSpecified;

        private int totalBagWeightField;

        private bool totalBagWeightFieldSpecified;

        private WeightType weightUnitsField;

        private bool weightUnitsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TotalBagCount {
            get {
                return this.totalBagCountField;
            }
            set {
                this.totalBagCountField = value;
                this.RaisePropertyChanged("TotalBagCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBagCountSpecified {
            get {
                return this.totalBagCountFieldSpecified;
            }
            set {
                this.totalBagCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalBagCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TotalBagWeight {
            get {
                return this.totalBagWeightField;
            }
            set {
                this.totalBagWeightField = value;
                this.RaisePropertyChanged("TotalBagWeight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBagWeightSpecified {
            get {
                return this.totalBagWeightFieldSpecified;
            }
            set {
                this.totalBagWeightFieldSpecified = value;
                this.RaisePropertyChanged("TotalBagWeightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WeightType WeightUnits {
            get {
                return this.weightUnitsField;
            }
            set {
                this.weightUnitsField = value;
                this.RaisePropertyChanged("WeightUnits");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightUnitsSpecified {
            get {
                return this.weightUnitsFieldSpecified;
            }
            set {
                this.weightUnitsFieldSpecified = value;
                this.RaisePropertyChanged("WeightUnitsSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TravelClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Bags bagsField;

        private PaxCountSummary[] paxCountSummaryListField;

        private string travelClassCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Bags Bags {
            get {
                return this.bagsField;
            }
            set {
                this.bagsField = value;
                this.RaisePropertyChanged("Bags");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public PaxCountSummary[] PaxCountSummaryList {
            get {
                return this.paxCountSummaryListField;
            }
            set {
                this.paxCountSummaryListField = value;
                this.RaisePropertyChanged("PaxCountSummaryList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string TravelClassCode {
            get {
                return this.travelClassCodeField;
            }
            set {
                this.travelClassCodeField = value;
                this.RaisePropertyChanged("TravelClassCode");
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

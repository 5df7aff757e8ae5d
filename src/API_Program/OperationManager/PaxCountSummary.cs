#pragma warning disable 1591

namespace API_Program.OperationManager {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class PaxCountSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LiftStatus paxStatusField;
        
        private bool paxStatusFieldSpecified;
        
        private int totalChildCountField;
        
        private bool totalChildCountFieldSpecified;
        
        private int totalFemaleCountField;
        
        private bool totalFemaleCountFieldSpecified;
        
        private int totalInfantCountField;
        
        private bool totalInfantCountFieldSpecified;
        
        private int totalMaleCountField;
        
        private bool totalMaleCountFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LiftStatus PaxStatus {
            get {
                return this.paxStatusField;
            }
            set {
                this.paxStatusField = value;
                this.RaisePropertyChanged("PaxStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaxStatusSpecified {
            get {
                return this.paxStatusFieldSpecified;
            }
            set {
                this.paxStatusFieldSpecified = value;
                this.RaisePropertyChanged("PaxStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TotalChildCount {
            get {
                return this.totalChildCountField;
            }
            set {
                this.totalChildCountField = value;
                this.RaisePropertyChanged("TotalChildCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalChildCountSpecified {
            get {
                return this.totalChildCountFieldSpecified;
            }
            set {
                this.totalChildCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalChildCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TotalFemaleCount {
            get {
                return this.totalFemaleCountField;
            }
            set {
                this.totalFemaleCountField = value;
                this.RaisePropertyChanged("TotalFemaleCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalFemaleCountSpecified {
            get {
                return this.totalFemaleCountFieldSpecified;
            }
            set {
                this.totalFemaleCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalFemaleCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TotalInfantCount {
            get {
                return this.totalInfantCountField;
            }
            set {
                this.totalInfantCountField = value;
                this.RaisePropertyChanged("TotalInfantCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalInfantCountSpecified {
            get {
                return this.totalInfantCountFieldSpecified;
            }
            set {
                this.totalInfantCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalInfantCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TotalMaleCount {
            get {
                return this.totalMaleCountField;
            }
            set {
                this.totalMaleCountField = value;
                this.RaisePropertyChanged("TotalMaleCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMaleCountSpecified {
            get {
                return this.totalMaleCountFieldSpecified;
            }
            set {
                this.totalMaleCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalMaleCountSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged2;
                do {
                    inventoryPropertyChanged2 = inventoryPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(inventoryPropertyChanged2, value);
                    inventoryPropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, value2, inventoryPropertyChanged2);
                }
                while ((object)inventoryPropertyChanged != (object)inventoryPropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged2;
                do {
                    inventoryPropertyChanged2 = inventoryPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(inventoryPropertyChanged2, value);
                    inventoryPropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, value2, inventoryPropertyChanged2);
                }
                while ((object)inventoryPropertyChanged != (object)inventoryPropertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class Zone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Bags bagsField;
        
        private short capacityField;
        
        private bool capacityFieldSpecified;
        
        private PaxCountSummary[] paxCountSummaryListField;
        
        private short zoneCodeField;
        
        private bool zoneCodeFieldSpecified;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short Capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.RaisePropertyChanged("Capacity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySpecified {
            get {
                return this.capacityFieldSpecified;
            }
            set {
                this.capacityFieldSpecified = value;
                this.RaisePropertyChanged("CapacitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        public PaxCountSummary[] PaxCountSummaryList {
            get {
                return this.paxCountSummaryListField;
            }
            set {
                this.paxCountSummaryListField = value;
                this.RaisePropertyChanged("PaxCountSummaryList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short ZoneCode {
            get {
                return this.zoneCodeField;
            }
            set {
                this.zoneCodeField = value;
                this.RaisePropertyChanged("ZoneCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneCodeSpecified {
            get {
                return this.zoneCodeFieldSpecified;
            }
            set {
                this.zoneCodeFieldSpecified = value;
                this.RaisePropertyChanged("ZoneCodeSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged2;
                do {
                    inventoryPropertyChanged2 = inventoryPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(inventoryPropertyChanged2, value);
                    inventoryPropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, value2, inventoryPropertyChanged2);
                }
                while ((object)inventoryPropertyChanged != (object)inventoryPropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged2;
                do {
                    inventoryPropertyChanged2 = inventoryPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(inventoryPropertyChanged2, value);
                    inventoryPropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, value2, inventoryPropertyChanged2);
                }
                while ((object)inventoryPropertyChanged != (object)inventoryPropertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class BookedSegment : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private int totalBagCountField;
        
        private bool totalBagCountFieldSpecified;
        
        private int totalBagWeightField;
        
        private bool totalBagWeightFieldSpecified;
        
        private WeightType weightUnitsField;
        
        private bool weightUnitsFieldSpecified;
        
        private InventoryLegKey inventoryLegKeyField;
        
        private NoConnection noConnectionField;
        
        private TravelClass[] travelClassListField;
        
        private Connection[] connectionListField;
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public InventoryLegKey InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public NoConnection NoConnection {
            get {
                return this.noConnectionField;
            }
            set {
                this.noConnectionField = value;
                this.RaisePropertyChanged("NoConnection");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public TravelClass[] TravelClassList {
            get {
                return this.travelClassListField;
            }
            set {
                this.travelClassListField = value;
                this.RaisePropertyChanged("TravelClassList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public Connection[] ConnectionList {
            get {
                return this.connectionListField;
            }
            set {
                this.connectionListField = value;
                this.RaisePropertyChanged("ConnectionList");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged2;
                do {
                    inventoryPropertyChanged2 = inventoryPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(inventoryPropertyChanged2, value);
                    inventoryPropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, value2, inventoryPropertyChanged2);
                }
                while ((object)inventoryPropertyChanged != (object)inventoryPropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged2;
                do {
                    inventoryPropertyChanged2 = inventoryPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(inventoryPropertyChanged2, value);
                    inventoryPropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, value2, inventoryPropertyChanged2);
                }
                while ((object)inventoryPropertyChanged != (object)inventoryPropertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class NoConnection : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private int totalBagCountField;
        
        private bool totalBagCountFieldSpecified;
        
        private int totalBagWeightField;
        
        private bool totalBagWeightFieldSpecified;
        
        private WeightType weightUnitsField;
        
        private bool weightUnitsFieldSpecified;
        
        private TravelClass[] travelClassListField;
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged2;
                do {
                    inventoryPropertyChanged2 = inventoryPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(inventoryPropertyChanged2, value);
                    inventoryPropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, value2, inventoryPropertyChanged2);
                }
                while ((object)inventoryPropertyChanged != (object)inventoryPropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler inventoryPropertyChanged2;
                do {
                    inventoryPropertyChanged2 = inventoryPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(inventoryPropertyChanged2, value);
                    inventoryPropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, value2, inventoryPropertyChanged2);
                }
                while ((object)inventoryPropertyChanged != (object)inventoryPropertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591

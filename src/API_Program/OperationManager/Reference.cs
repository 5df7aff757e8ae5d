namespace API_Program.OperationManager {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long inventoryLegOpIDField;

        private bool inventoryLegOpIDFieldSpecified;

        private string inventoryLegKeyField;

        private string aircraftTypeField;

        private string aircraftTypeSuffixField;

        private string tailNumberField;

        private DepartureStatus departureStatusField;

        private bool departureStatusFieldSpecified;

        private string departureNoteField;

        private string departureGateField;

        private string actualDepartureGateField;

        private ArrivalStatus arrivalStatusField;

        private bool arrivalStatusFieldSpecified;

        private string arrivalNoteField;

        private string arrivalGateField;

        private string actualArrivalGateField;

        private short boardingSequenceField;

        private bool boardingSequenceFieldSpecified;

        private short boardingCountField;

        private bool boardingCountFieldSpecified;

        private short infantCountField;

        private bool infantCountFieldSpecified;

        private short nonRevCountField;

        private bool nonRevCountFieldSpecified;

        private short revenueCountField;

        private bool revenueCountFieldSpecified;

        private short checkInCountField;

        private bool checkInCountFieldSpecified;

        private int fuelOnboardOutField;

        private bool fuelOnboardOutFieldSpecified;

        private int fuelOnboardInField;

        private bool fuelOnboardInFieldSpecified;

        private int upliftFuelField;

        private bool upliftFuelFieldSpecified;

        private int upliftWeightField;

        private bool upliftWeightFieldSpecified;

        private string baggageClaimField;

        private short cockpitCrewCountField;

        private bool cockpitCrewCountFieldSpecified;

        private short cabinCrewCountField;

        private bool cabinCrewCountFieldSpecified;

        private bool verifiedField;

        private bool verifiedFieldSpecified;

        private InventoryLegOpComment[] inventoryLegOpCommentsField;

        private InventoryLegOpHistory[] inventoryLegOpHistoryListField;

        private InventoryLegOpTime[] inventoryLegOpTimesField;

        private FlightDesignator flightDesignatorField;

        private string departureStationField;

        private string arrivalStationField;

        private LegStatus statusField;

        private bool statusFieldSpecified;

        private bool iROPField;

        private bool iROPFieldSpecified;

        private short checkInLidField;

        private bool checkInLidFieldSpecified;

        private string[] seatsSoldField;

        private InventoryLegCrossReference[] inventoryLegCrossReferencesField;

        private long inventoryLegIDField;

        private bool inventoryLegIDFieldSpecified;

        private NestCounts[] nestCountsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long InventoryLegOpID {
            get {
                return this.inventoryLegOpIDField;
            }
            set {
                this.inventoryLegOpIDField = value;
                this.RaisePropertyChanged("InventoryLegOpID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegOpIDSpecified {
            get {
                return this.inventoryLegOpIDFieldSpecified;
            }
            set {
                this.inventoryLegOpIDFieldSpecified = value;
                this.RaisePropertyChanged("InventoryLegOpIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string InventoryLegKey {
            get {
                return this.inventoryLegKeyField;
            }
            set {
                this.inventoryLegKeyField = value;
                this.RaisePropertyChanged("InventoryLegKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AircraftType {
            get {
                return this.aircraftTypeField;
            }
            set {
                this.aircraftTypeField = value;
                this.RaisePropertyChanged("AircraftType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string AircraftTypeSuffix {
            get {
                return this.aircraftTypeSuffixField;
            }
            set {
                this.aircraftTypeSuffixField = value;
                this.RaisePropertyChanged("AircraftTypeSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TailNumber {
            get {
                return this.tailNumberField;
            }
            set {
                this.tailNumberField = value;
                this.RaisePropertyChanged("TailNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DepartureStatus DepartureStatus {
            get {
                return this.departureStatusField;
            }
            set {
                this.departureStatusField = value;
                this.RaisePropertyChanged("DepartureStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureStatusSpecified {
            get {
                return this.departureStatusFieldSpecified;
            }
            set {
                this.departureStatusFieldSpecified = value;
                this.RaisePropertyChanged("DepartureStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DepartureNote {
            get {
                return this.departureNoteField;
            }
            set {
                this.departureNoteField = value;
                this.RaisePropertyChanged("DepartureNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DepartureGate {
            get {
                return this.departureGateField;
            }
            set {
                this.departureGateField = value;
                this.RaisePropertyChanged("DepartureGate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ActualDepartureGate {
            get {
                return this.actualDepartureGateField;
            }
            set {
                this.actualDepartureGateField = value;
                this.RaisePropertyChanged("ActualDepartureGate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ArrivalStatus ArrivalStatus {
            get {
                return this.arrivalStatusField;
            }
            set {
                this.arrivalStatusField = value;
                this.RaisePropertyChanged("ArrivalStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalStatusSpecified {
            get {
                return this.arrivalStatusFieldSpecified;
            }
            set {
                this.arrivalStatusFieldSpecified = value;
                this.RaisePropertyChanged("ArrivalStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ArrivalNote {
            get {
                return this.arrivalNoteField;
            }
            set {
                this.arrivalNoteField = value;
                this.RaisePropertyChanged("ArrivalNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ArrivalGate {
            get {
                return this.arrivalGateField;
            }
            set {
                this.arrivalGateField = value;
                this.RaisePropertyChanged("ArrivalGate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ActualArrivalGate {
            get {
                return this.actualArrivalGateField;
            }
            set {
                this.actualArrivalGateField = value;
                this.RaisePropertyChanged("ActualArrivalGate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public short BoardingSequence {
            get {
                return this.boardingSequenceField;
            }
            set {
                this.boardingSequenceField = value;
                this.RaisePropertyChanged("BoardingSequence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingSequenceSpecified {
            get {
                return this.boardingSequenceFieldSpecified;
            }
            set {
                this.boardingSequenceFieldSpecified = value;
                this.RaisePropertyChanged("BoardingSequenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public short BoardingCount {
            get {
                return this.boardingCountField;
            }
            set {
                this.boardingCountField = value;
                this.RaisePropertyChanged("BoardingCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingCountSpecified {
            get {
                return this.boardingCountFieldSpecified;
            }
            set {
                this.boardingCountFieldSpecified = value;
                this.RaisePropertyChanged("BoardingCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public short InfantCount {
            get {
                return this.infantCountField;
            }
            set {
                this.infantCountField = value;
                this.RaisePropertyChanged("InfantCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfantCountSpecified {
            get {
                return this.infantCountFieldSpecified;
            }
            set {
                this.infantCountFieldSpecified = value;
                this.RaisePropertyChanged("InfantCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public short NonRevCount {
            get {
                return this.nonRevCountField;
            }
            set {
                this.nonRevCountField = value;
                this.RaisePropertyChanged("NonRevCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonRevCountSpecified {
            get {
                return this.nonRevCountFieldSpecified;
            }
            set {
                this.nonRevCountFieldSpecified = value;
                this.RaisePropertyChanged("NonRevCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public short RevenueCount {
            get {
                return this.revenueCountField;
            }
            set {
                this.revenueCountField = value;
                this.RaisePropertyChanged("RevenueCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCountSpecified {
            get {
                return this.revenueCountFieldSpecified;
            }
            set {
                this.revenueCountFieldSpecified = value;
                this.RaisePropertyChanged("RevenueCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public short CheckInCount {
            get {
                return this.checkInCountField;
            }
            set {
                this.checkInCountField = value;
                this.RaisePropertyChanged("CheckInCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInCountSpecified {
            get {
                return this.checkInCountFieldSpecified;
            }
            set {
                this.checkInCountFieldSpecified = value;
                this.RaisePropertyChanged("CheckInCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int FuelOnboardOut {
            get {
                return this.fuelOnboardOutField;
            }
            set {
                this.fuelOnboardOutField = value;
                this.RaisePropertyChanged("FuelOnboardOut");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelOnboardOutSpecified {
            get {
                return this.fuelOnboardOutFieldSpecified;
            }
            set {
                this.fuelOnboardOutFieldSpecified = value;
                this.RaisePropertyChanged("FuelOnboardOutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int FuelOnboardIn {
            get {
                return this.fuelOnboardInField;
            }
            set {
                this.fuelOnboardInField = value;
                this.RaisePropertyChanged("FuelOnboardIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelOnboardInSpecified {
            get {
                return this.fuelOnboardInFieldSpecified;
            }
            set {
                this.fuelOnboardInFieldSpecified = value;
                this.RaisePropertyChanged("FuelOnboardInSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int UpliftFuel {
            get {
                return this.upliftFuelField;
            }
            set {
                this.upliftFuelField = value;
                this.RaisePropertyChanged("UpliftFuel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpliftFuelSpecified {
            get {
                return this.upliftFuelFieldSpecified;
            }
            set {
                this.upliftFuelFieldSpecified = value;
                this.RaisePropertyChanged("UpliftFuelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int UpliftWeight {
            get {
                return this.upliftWeightField;
            }
            set {
                this.upliftWeightField = value;
                this.RaisePropertyChanged("UpliftWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpliftWeightSpecified {
            get {
                return this.upliftWeightFieldSpecified;
            }
            set {
                this.upliftWeightFieldSpecified = value;
                this.RaisePropertyChanged("UpliftWeightSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string BaggageClaim {
            get {
                return this.baggageClaimField;
            }
            set {
                this.baggageClaimField = value;
                this.RaisePropertyChanged("BaggageClaim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public short CockpitCrewCount {
            get {
                return this.cockpitCrewCountField;
            }
            set {
                this.cockpitCrewCountField = value;
                this.RaisePropertyChanged("CockpitCrewCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CockpitCrewCountSpecified {
            get {
                return this.cockpitCrewCountFieldSpecified;
            }
            set {
                this.cockpitCrewCountFieldSpecified = value;
                this.RaisePropertyChanged("CockpitCrewCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public short CabinCrewCount {
            get {
                return this.cabinCrewCountField;
            }
            set {
                this.cabinCrewCountField = value;
                this.RaisePropertyChanged("CabinCrewCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CabinCrewCountSpecified {
            get {
                return this.cabinCrewCountFieldSpecified;
            }
            set {
                this.cabinCrewCountFieldSpecified = value;
                this.RaisePropertyChanged("CabinCrewCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool Verified {
            get {
                return this.verifiedField;
            }
            set {
                this.verifiedField = value;
                this.RaisePropertyChanged("Verified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifiedSpecified {
            get {
                return this.verifiedFieldSpecified;
            }
            set {
                this.verifiedFieldSpecified = value;
                this.RaisePropertyChanged("VerifiedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=27)]
        public InventoryLegOpComment[] InventoryLegOpComments {
            get {
                return this.inventoryLegOpCommentsField;
            }
            set {
                this.inventoryLegOpCommentsField = value;
                this.RaisePropertyChanged("InventoryLegOpComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=28)]
        public InventoryLegOpHistory[] InventoryLegOpHistoryList {
            get {
                return this.inventoryLegOpHistoryListField;
            }
            set {
                this.inventoryLegOpHistoryListField = value;
                this.RaisePropertyChanged("InventoryLegOpHistoryList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=29)]
        public InventoryLegOpTime[] InventoryLegOpTimes {
            get {
                return this.inventoryLegOpTimesField;
            }
            set {
                this.inventoryLegOpTimesField = value;
                this.RaisePropertyChanged("InventoryLegOpTimes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public FlightDesignator FlightDesignator {
            get {
                return this.flightDesignatorField;
            }
            set {
                this.flightDesignatorField = value;
                this.RaisePropertyChanged("FlightDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public LegStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool IROP {
            get {
                return this.iROPField;
            }
            set {
                this.iROPField = value;
                this.RaisePropertyChanged("IROP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IROPSpecified {
            get {
                return this.iROPFieldSpecified;
            }
            set {
                this.iROPFieldSpecified = value;
                this.RaisePropertyChanged("IROPSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public short CheckInLid {
            get {
                return this.checkInLidField;
            }
            set {
                this.checkInLidField = value;
                this.RaisePropertyChanged("CheckInLid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInLidSpecified {
            get {
                return this.checkInLidFieldSpecified;
            }
            set {
                this.checkInLidFieldSpecified = value;
                this.RaisePropertyChanged("CheckInLidSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=36)]
        public string[] SeatsSold {
            get {
                return this.seatsSoldField;
            }
            set {
                this.seatsSoldField = value;
                this.RaisePropertyChanged("SeatsSold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=37)]
        public InventoryLegCrossReference[] InventoryLegCrossReferences {
            get {
                return this.inventoryLegCrossReferencesField;
            }
            set {
                this.inventoryLegCrossReferencesField = value;
                this.RaisePropertyChanged("InventoryLegCrossReferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public long InventoryLegID {
            get {
                return this.inventoryLegIDField;
            }
            set {
                this.inventoryLegIDField = value;
                this.RaisePropertyChanged("InventoryLegID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryLegIDSpecified {
            get {
                return this.inventoryLegIDFieldSpecified;
            }
            set {
                this.inventoryLegIDFieldSpecified = value;
                this.RaisePropertyChanged("InventoryLegIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=39)]
        public NestCounts[] NestCounts {
            get {
                return this.nestCountsField;
            }
            set {
                this.nestCountsField = value;
                this.RaisePropertyChanged("NestCounts");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class NestCounts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string travelClassCodeField;

        private int adjustedCapacityField;

        private bool adjustedCapacityFieldSpecified;

        private int lidField;

        private bool lidFieldSpecified;

        private int soldSeatsField;

        private bool soldSeatsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TravelClassCode {
            get {
                return this.travelClassCodeField;
            }
            set {
                this.travelClassCodeField = value;
                this.RaisePropertyChanged("TravelClassCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AdjustedCapacity {
            get {
                return this.adjustedCapacityField;
            }
            set {
                this.adjustedCapacityField = value;
                this.RaisePropertyChanged("AdjustedCapacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedCapacitySpecified {
            get {
                return this.adjustedCapacityFieldSpecified;
            }
            set {
                this.adjustedCapacityFieldSpecified = value;
                this.RaisePropertyChanged("AdjustedCapacitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Lid {
            get {
                return this.lidField;
            }
            set {
                this.lidField = value;
                this.RaisePropertyChanged("Lid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LidSpecified {
            get {
                return this.lidFieldSpecified;
            }
            set {
                this.lidFieldSpecified = value;
                this.RaisePropertyChanged("LidSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SoldSeats {
            get {
                return this.soldSeatsField;
            }
            set {
                this.soldSeatsField = value;
                this.RaisePropertyChanged("SoldSeats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldSeatsSpecified {
            get {
                return this.soldSeatsFieldSpecified;
            }
            set {
                this.soldSeatsFieldSpecified = value;
                this.RaisePropertyChanged("SoldSeatsSpecified");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlightInformationRequest", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetFlightInformationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageContractVersion;

        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Signature;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public FlightInformationRequestData flightInformationRequest;
        
        public GetFlightInformationRequest() {
        }
        
        public GetFlightInformationRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FlightInformationRequestData flightInformationRequest) {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.flightInformationRequest = flightInformationRequest;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFlightInformationResponse", WrapperNamespace="http://schemas.navitaire.com/WebServices/ServiceContracts/OperationService", IsWrapped=true)]
    public class GetFlightInformationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable=true)]
        public FlightInformationResponseData FlightInformationResponseData;
        
        public GetFlightInformationResponse() {
        }
        
        public GetFlightInformationResponse(FlightInformationResponseData FlightInformationResponseData) {
            this.FlightInformationResponseData = FlightInformationResponseData;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightSummarizedRequestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string carrierCodeField;

        private string flightNumberField;

        private string departureStationField;

        private string arrivalStationField;

        private System.DateTime stationDateTimeField;

        private bool stationDateTimeFieldSpecified;

        private string opSuffixField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DepartureStation {
            get {
                return this.departureStationField;
            }
            set {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime StationDateTime {
            get {
                return this.stationDateTimeField;
            }
            set {
                this.stationDateTimeField = value;
                this.RaisePropertyChanged("StationDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StationDateTimeSpecified {
            get {
                return this.stationDateTimeFieldSpecified;
            }
            set {
                this.stationDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("StationDateTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string OpSuffix {
            get {
                return this.opSuffixField;
            }
            set {
                this.opSuffixField = value;
                this.RaisePropertyChanged("OpSuffix");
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

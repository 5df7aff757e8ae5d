namespace API_Program.OperationManager {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SeatResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FlightDesignator flightDesignatorField;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private short passengerNumberField;
        
        private bool passengerNumberFieldSpecified;
        
        private SeatInfo seatField;
        
        private short seatGroupField;
        
        private bool seatGroupFieldSpecified;
        
        private PaxSeatPreference[] passengerSeatPreferencesField;
        
        private int penaltyField;
        
        private bool penaltyFieldSpecified;
        
        private bool seatTogetherPreferenceField;
        
        private bool seatTogetherPreferenceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime STD {
            get {
                return this.sTDField;
            }
            set {
                this.sTDField = value;
                this.RaisePropertyChanged("STD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STDSpecified {
            get {
                return this.sTDFieldSpecified;
            }
            set {
                this.sTDFieldSpecified = value;
                this.RaisePropertyChanged("STDSpecified");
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
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                this.passengerNumberField = value;
                this.RaisePropertyChanged("PassengerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerNumberSpecified {
            get {
                return this.passengerNumberFieldSpecified;
            }
            set {
                this.passengerNumberFieldSpecified = value;
                this.RaisePropertyChanged("PassengerNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public SeatInfo Seat {
            get {
                return this.seatField;
            }
            set {
                this.seatField = value;
                this.RaisePropertyChanged("Seat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short SeatGroup {
            get {
                return this.seatGroupField;
            }
            set {
                this.seatGroupField = value;
                this.RaisePropertyChanged("SeatGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatGroupSpecified {
            get {
                return this.seatGroupFieldSpecified;
            }
            set {
                this.seatGroupFieldSpecified = value;
                this.RaisePropertyChanged("SeatGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public PaxSeatPreference[] PassengerSeatPreferences {
            get {
                return this.passengerSeatPreferencesField;
            }
            set {
                this.passengerSeatPreferencesField = value;
                this.RaisePropertyChanged("PassengerSeatPreferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Penalty {
            get {
                return this.penaltyField;
            }
            set {
                this.penaltyField = value;
                this.RaisePropertyChanged("Penalty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltySpecified {
            get {
                return this.penaltyFieldSpecified;
            }
            set {
                this.penaltyFieldSpecified = value;
                this.RaisePropertyChanged("PenaltySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool SeatTogetherPreference {
            get {
                return this.seatTogetherPreferenceField;
            }
            set {
                this.seatTogetherPreferenceField = value;
                this.RaisePropertyChanged("SeatTogetherPreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatTogetherPreferenceSpecified {
            get {
                return this.seatTogetherPreferenceFieldSpecified;
            }
            set {
                this.seatTogetherPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("SeatTogetherPreferenceSpecified");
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

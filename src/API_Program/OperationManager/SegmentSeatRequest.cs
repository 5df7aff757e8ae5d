namespace API_Program.OperationManager {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SegmentSeatRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FlightDesignator flightDesignatorField;
        
        private System.DateTime sTDField;
        
        private bool sTDFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;
        
        private short[] passengerNumbersField;
        
        private string unitDesignatorField;
        
        private string compartmentDesignatorField;
        
        private PaxSeatPreference[] passengerSeatPreferencesField;
        
        private long[] passengerIDsField;
        
        private string[] requestedSSRsField;
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public short[] PassengerNumbers {
            get {
                return this.passengerNumbersField;
            }
            set {
                this.passengerNumbersField = value;
                this.RaisePropertyChanged("PassengerNumbers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string UnitDesignator {
            get {
                return this.unitDesignatorField;
            }
            set {
                this.unitDesignatorField = value;
                this.RaisePropertyChanged("UnitDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CompartmentDesignator {
            get {
                return this.compartmentDesignatorField;
            }
            set {
                this.compartmentDesignatorField = value;
                this.RaisePropertyChanged("CompartmentDesignator");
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public long[] PassengerIDs {
            get {
                return this.passengerIDsField;
            }
            set {
                this.passengerIDsField = value;
                this.RaisePropertyChanged("PassengerIDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] RequestedSSRs {
            get {
                return this.requestedSSRsField;
            }
            set {
                this.requestedSSRsField = value;
                this.RaisePropertyChanged("RequestedSSRs");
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

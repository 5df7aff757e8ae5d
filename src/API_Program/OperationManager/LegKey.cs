namespace API_Program.OperationManager {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class LegKey : FlightDesignator {
        
        private System.DateTime departureDateField;
        
        private bool departureDateFieldSpecified;
        
        private string departureStationField;
        
        private string arrivalStationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureDateSpecified {
            get {
                return this.departureDateFieldSpecified;
            }
            set {
                this.departureDateFieldSpecified = value;
                this.RaisePropertyChanged("DepartureDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ArrivalStation {
            get {
                return this.arrivalStationField;
            }
            set {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }
    }
}

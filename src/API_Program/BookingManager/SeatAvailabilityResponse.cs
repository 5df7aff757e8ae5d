#pragma warning disable 1591

namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeatAvailabilityResponse", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SeatAvailabilityResponse : ServiceMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private EquipmentInfo[] EquipmentInfosField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SeatGroupPassengerFee[] SeatGroupPassengerFeesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SeatAvailabilityLeg[] LegsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EquipmentPropertyTypeCodesLookup PropertyTypeCodesLookupField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentInfo[] EquipmentInfos {
            get {
                return this.EquipmentInfosField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentInfosField, value) != true)) {
                    this.EquipmentInfosField = value;
                    this.RaisePropertyChanged("EquipmentInfos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SeatGroupPassengerFee[] SeatGroupPassengerFees {
            get {
                return this.SeatGroupPassengerFeesField;
            }
            set {
                if ((object.ReferenceEquals(this.SeatGroupPassengerFeesField, value) != true)) {
                    this.SeatGroupPassengerFeesField = value;
                    this.RaisePropertyChanged("SeatGroupPassengerFees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SeatAvailabilityLeg[] Legs {
            get {
                return this.LegsField;
            }
            set {
                if ((object.ReferenceEquals(this.LegsField, value) != true)) {
                    this.LegsField = value;
                    this.RaisePropertyChanged("Legs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public EquipmentPropertyTypeCodesLookup PropertyTypeCodesLookup {
            get {
                return this.PropertyTypeCodesLookupField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyTypeCodesLookupField, value) != true)) {
                    this.PropertyTypeCodesLookupField = value;
                    this.RaisePropertyChanged("PropertyTypeCodesLookup");
                }
            }
        }
    }
}

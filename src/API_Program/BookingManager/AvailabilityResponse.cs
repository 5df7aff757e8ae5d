#pragma warning disable 1591

namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvailabilityResponse", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AvailabilityResponse : ServiceMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private JourneyDateMarket[] ScheduleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ServiceBundleOffer[] ServiceBundleOfferListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JourneyDateMarket[] Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduleField, value) != true)) {
                    this.ScheduleField = value;
                    this.RaisePropertyChanged("Schedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceBundleOffer[] ServiceBundleOfferList {
            get {
                return this.ServiceBundleOfferListField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceBundleOfferListField, value) != true)) {
                    this.ServiceBundleOfferListField = value;
                    this.RaisePropertyChanged("ServiceBundleOfferList");
                }
            }
        }
    }
}

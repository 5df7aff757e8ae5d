#pragma warning disable 1591

namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddPaymentToBookingResponseData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class AddPaymentToBookingResponseData : ServiceMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private ValidationPayment ValidationPaymentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationPayment ValidationPayment {
            get {
                return this.ValidationPaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationPaymentField, value) != true)) {
                    this.ValidationPaymentField = value;
                    this.RaisePropertyChanged("ValidationPayment");
                }
            }
        }
    }
}

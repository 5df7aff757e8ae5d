#pragma warning disable 1591

namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSRAvailabilityForBookingResponse", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SSRAvailabilityForBookingResponse : ServiceMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private SSRSegment[] SSRSegmentListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SSRSegment[] SSRSegmentList {
            get {
                return this.SSRSegmentListField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRSegmentListField, value) != true)) {
                    this.SSRSegmentListField = value;
                    this.RaisePropertyChanged("SSRSegmentList");
                }
            }
        }
    }
}

#pragma warning disable 1591

namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSRAvailabilityResponse", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SSRAvailabilityResponse : ServiceMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private Leg[] LegsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private InventorySegmentSSRNest[] SegmentSSRsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Leg[] Legs {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InventorySegmentSSRNest[] SegmentSSRs {
            get {
                return this.SegmentSSRsField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentSSRsField, value) != true)) {
                    this.SegmentSSRsField = value;
                    this.RaisePropertyChanged("SegmentSSRs");
                }
            }
        }
    }
}

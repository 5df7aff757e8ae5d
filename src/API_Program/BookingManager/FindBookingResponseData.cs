#pragma warning disable 1591

namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindBookingResponseData", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class FindBookingResponseData : ServiceMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private int RecordsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long EndingIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private FindBookingData[] FindBookingDataListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Records {
            get {
                return this.RecordsField;
            }
            set {
                if ((this.RecordsField.Equals(value) != true)) {
                    this.RecordsField = value;
                    this.RaisePropertyChanged("Records");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long EndingID {
            get {
                return this.EndingIDField;
            }
            set {
                if ((this.EndingIDField.Equals(value) != true)) {
                    this.EndingIDField = value;
                    this.RaisePropertyChanged("EndingID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public FindBookingData[] FindBookingDataList {
            get {
                return this.FindBookingDataListField;
            }
            set {
                if ((object.ReferenceEquals(this.FindBookingDataListField, value) != true)) {
                    this.FindBookingDataListField = value;
                    this.RaisePropertyChanged("FindBookingDataList");
                }
            }
        }
    }
}

#pragma warning disable 1591

namespace API_Program.BookingManager {
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassengerProgram", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PassengerProgram : API_Program.BookingManager.StateMessage {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string programCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string programLevelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string programNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramCode {
            get {
                return this.programCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.programCodeField, value) != true)) {
                    this.programCodeField = value;
                    this.RaisePropertyChanged("ProgramCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramLevelCode {
            get {
                return this.programLevelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.programLevelCodeField, value) != true)) {
                    this.programLevelCodeField = value;
                    this.RaisePropertyChanged("ProgramLevelCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramNumber {
            get {
                return this.programNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.programNumberField, value) != true)) {
                    this.programNumberField = value;
                    this.RaisePropertyChanged("ProgramNumber");
                }
            }
        }
    }
}
#pragma warning restore 1591

namespace API_Program.BookingManager {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Journey", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Journey : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NotForGeneralUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Segment[] SegmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JourneySellKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotForGeneralUse {
            get {
                return this.NotForGeneralUseField;
            }
            set {
                if ((this.NotForGeneralUseField.Equals(value) != true)) {
                    this.NotForGeneralUseField = value;
                    this.RaisePropertyChanged("NotForGeneralUse");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Segment[] Segments {
            get {
                return this.SegmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentsField, value) != true)) {
                    this.SegmentsField = value;
                    this.RaisePropertyChanged("Segments");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string JourneySellKey {
            get {
                return this.JourneySellKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.JourneySellKeyField, value) != true)) {
                    this.JourneySellKeyField = value;
                    this.RaisePropertyChanged("JourneySellKey");
                }
            }
        }
    }
}

#pragma warning disable 1591
namespace API_Program.BookingManager {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivedByInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReceivedByInfo : API_Program.BookingManager.StateMessage {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receivedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receivedReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referralCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string latestReceivedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string latestReceivedReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceivedBy {
            get {
                return this.receivedByField;
            }
            set {
                if ((object.ReferenceEquals(this.receivedByField, value) != true)) {
                    this.receivedByField = value;
                    this.RaisePropertyChanged("ReceivedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceivedReference {
            get {
                return this.receivedReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.receivedReferenceField, value) != true)) {
                    this.receivedReferenceField = value;
                    this.RaisePropertyChanged("ReceivedReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferralCode {
            get {
                return this.referralCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.referralCodeField, value) != true)) {
                    this.referralCodeField = value;
                    this.RaisePropertyChanged("ReferralCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string LatestReceivedBy {
            get {
                return this.latestReceivedByField;
            }
            set {
                if ((object.ReferenceEquals(this.latestReceivedByField, value) != true)) {
                    this.latestReceivedByField = value;
                    this.RaisePropertyChanged("LatestReceivedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LatestReceivedReference {
            get {
                return this.latestReceivedReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.latestReceivedReferenceField, value) != true)) {
                    this.latestReceivedReferenceField = value;
                    this.RaisePropertyChanged("LatestReceivedReference");
                }
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Booking", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Booking : ServiceMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private MessageState StateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RecordLocatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private short PaxCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SystemCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long BookingIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long BookingParentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ParentRecordLocatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BookingChangeCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GroupNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BookingInfo BookingInfoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PointOfSale POSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PointOfSale SourcePOSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TypeOfSale TypeOfSaleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BookingHold BookingHoldField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BookingSum BookingSumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ReceivedByInfo ReceivedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private RecordLocator[] RecordLocatorsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Passenger[] PassengersField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Journey[] JourneysField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BookingComment[] BookingCommentsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BookingQueueInfo[] BookingQueueInfosField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BookingContact[] BookingContactsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Payment[] PaymentsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BookingComponent[] BookingComponentsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NumericRecordLocatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BookingPointOfSale SourceBookingPOSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private short ReissueCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PricingReissueModeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MessageState State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string RecordLocator {
            get {
                return this.RecordLocatorField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordLocatorField, value) != true)) {
                    this.RecordLocatorField = value;
                    this.RaisePropertyChanged("RecordLocator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short PaxCount {
            get {
                return this.PaxCountField;
            }
            set {
                if ((this.PaxCountField.Equals(value) != true)) {
                    this.PaxCountField = value;
                    this.RaisePropertyChanged("PaxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string SystemCode {
            get {
                return this.SystemCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemCodeField, value) != true)) {
                    this.SystemCodeField = value;
                    this.RaisePropertyChanged("SystemCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long BookingID {
            get {
                return this.BookingIDField;
            }
            set {
                if ((this.BookingIDField.Equals(value) != true)) {
                    this.BookingIDField = value;
                    this.RaisePropertyChanged("BookingID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long BookingParentID {
            get {
                return this.BookingParentIDField;
            }
            set {
                if ((this.BookingParentIDField.Equals(value) != true)) {
                    this.BookingParentIDField = value;
                    this.RaisePropertyChanged("BookingParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string ParentRecordLocator {
            get {
                return this.ParentRecordLocatorField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentRecordLocatorField, value) != true)) {
                    this.ParentRecordLocatorField = value;
                    this.RaisePropertyChanged("ParentRecordLocator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string BookingChangeCode {
            get {
                return this.BookingChangeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingChangeCodeField, value) != true)) {
                    this.BookingChangeCodeField = value;
                    this.RaisePropertyChanged("BookingChangeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupNameField, value) != true)) {
                    this.GroupNameField = value;
                    this.RaisePropertyChanged("GroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public BookingInfo BookingInfo {
            get {
                return this.BookingInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingInfoField, value) != true)) {
                    this.BookingInfoField = value;
                    this.RaisePropertyChanged("BookingInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public PointOfSale POS {
            get {
                return this.POSField;
            }
            set {
                if ((object.ReferenceEquals(this.POSField, value) != true)) {
                    this.POSField = value;
                    this.RaisePropertyChanged("POS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public PointOfSale SourcePOS {
            get {
                return this.SourcePOSField;
            }
            set {
                if ((object.ReferenceEquals(this.SourcePOSField, value) != true)) {
                    this.SourcePOSField = value;
                    this.RaisePropertyChanged("SourcePOS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public TypeOfSale TypeOfSale {
            get {
                return this.TypeOfSaleField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeOfSaleField, value) != true)) {
                    this.TypeOfSaleField = value;
                    this.RaisePropertyChanged("TypeOfSale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public BookingHold BookingHold {
            get {
                return this.BookingHoldField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingHoldField, value) != true)) {
                    this.BookingHoldField = value;
                    this.RaisePropertyChanged("BookingHold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public BookingSum BookingSum {
            get {
                return this.BookingSumField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingSumField, value) != true)) {
                    this.BookingSumField = value;
                    this.RaisePropertyChanged("BookingSum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ReceivedByInfo ReceivedBy {
            get {
                return this.ReceivedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedByField, value) != true)) {
                    this.ReceivedByField = value;
                    this.RaisePropertyChanged("ReceivedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public RecordLocator[] RecordLocators {
            get {
                return this.RecordLocatorsField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordLocatorsField, value) != true)) {
                    this.RecordLocatorsField = value;
                    this.RaisePropertyChanged("RecordLocators");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public Passenger[] Passengers {
            get {
                return this.PassengersField;
            }
            set {
                if ((object.ReferenceEquals(this.PassengersField, value) != true)) {
                    this.PassengersField = value;
                    this.RaisePropertyChanged("Passengers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public Journey[] Journeys {
            get {
                return this.JourneysField;
            }
            set {
                if ((object.ReferenceEquals(this.JourneysField, value) != true)) {
                    this.JourneysField = value;
                    this.RaisePropertyChanged("Journeys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public BookingComment[] BookingComments {
            get {
                return this.BookingCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingCommentsField, value) != true)) {
                    this.BookingCommentsField = value;
                    this.RaisePropertyChanged("BookingComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public BookingQueueInfo[] BookingQueueInfos {
            get {
                return this.BookingQueueInfosField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingQueueInfosField, value) != true)) {
                    this.BookingQueueInfosField = value;
                    this.RaisePropertyChanged("BookingQueueInfos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public BookingContact[] BookingContacts {
            get {
                return this.BookingContactsField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingContactsField, value) != true)) {
                    this.BookingContactsField = value;
                    this.RaisePropertyChanged("BookingContacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public Payment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentsField, value) != true)) {
                    this.PaymentsField = value;
                    this.RaisePropertyChanged("Payments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public BookingComponent[] BookingComponents {
            get {
                return this.BookingComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingComponentsField, value) != true)) {
                    this.BookingComponentsField = value;
                    this.RaisePropertyChanged("BookingComponents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string NumericRecordLocator {
            get {
                return this.NumericRecordLocatorField;
            }
            set {
                if ((object.ReferenceEquals(this.NumericRecordLocatorField, value) != true)) {
                    this.NumericRecordLocatorField = value;
                    this.RaisePropertyChanged("NumericRecordLocator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public BookingPointOfSale SourceBookingPOS {
            get {
                return this.SourceBookingPOSField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceBookingPOSField, value) != true)) {
                    this.SourceBookingPOSField = value;
                    this.RaisePropertyChanged("SourceBookingPOS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public short ReissueCount {
            get {
                return this.ReissueCountField;
            }
            set {
                if ((this.ReissueCountField.Equals(value) != true)) {
                    this.ReissueCountField = value;
                    this.RaisePropertyChanged("ReissueCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string PricingReissueMode {
            get {
                return this.PricingReissueModeField;
            }
            set {
                if ((object.ReferenceEquals(this.PricingReissueModeField, value) != true)) {
                    this.PricingReissueModeField = value;
                    this.RaisePropertyChanged("PricingReissueMode");
                }
            }
        }
    }
}

namespace API_Program.BookingManager {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Segment", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class Segment : StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArrivalStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CabinOfServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChangeReasonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartureStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SegmentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime STDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InternationalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FlightDesignator FlightDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FlightDesignator XrefFlightDesignatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Fare[] FaresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Leg[] LegsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxBag[] PaxBagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxSeat[] PaxSeatsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxSSR[] PaxSSRsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxSegment[] PaxSegmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxTicket[] PaxTicketsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxSeatPreference[] PaxSeatPreferencesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SalesDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SegmentSellKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaxScore[] PaxScoresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ChannelType ChannelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvailabilitySourceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InventorySourceCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionStatusCode {
            get {
                return this.ActionStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionStatusCodeField, value) != true)) {
                    this.ActionStatusCodeField = value;
                    this.RaisePropertyChanged("ActionStatusCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArrivalStation {
            get {
                return this.ArrivalStationField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivalStationField, value) != true)) {
                    this.ArrivalStationField = value;
                    this.RaisePropertyChanged("ArrivalStation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CabinOfService {
            get {
                return this.CabinOfServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.CabinOfServiceField, value) != true)) {
                    this.CabinOfServiceField = value;
                    this.RaisePropertyChanged("CabinOfService");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangeReasonCode {
            get {
                return this.ChangeReasonCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeReasonCodeField, value) != true)) {
                    this.ChangeReasonCodeField = value;
                    this.RaisePropertyChanged("ChangeReasonCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartureStation {
            get {
                return this.DepartureStationField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureStationField, value) != true)) {
                    this.DepartureStationField = value;
                    this.RaisePropertyChanged("DepartureStation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriorityCode {
            get {
                return this.PriorityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorityCodeField, value) != true)) {
                    this.PriorityCodeField = value;
                    this.RaisePropertyChanged("PriorityCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SegmentType {
            get {
                return this.SegmentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentTypeField, value) != true)) {
                    this.SegmentTypeField = value;
                    this.RaisePropertyChanged("SegmentType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime STA {
            get {
                return this.STAField;
            }
            set {
                if ((this.STAField.Equals(value) != true)) {
                    this.STAField = value;
                    this.RaisePropertyChanged("STA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime STD {
            get {
                return this.STDField;
            }
            set {
                if ((this.STDField.Equals(value) != true)) {
                    this.STDField = value;
                    this.RaisePropertyChanged("STD");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool International {
            get {
                return this.InternationalField;
            }
            set {
                if ((this.InternationalField.Equals(value) != true)) {
                    this.InternationalField = value;
                    this.RaisePropertyChanged("International");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public FlightDesignator FlightDesignator {
            get {
                return this.FlightDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightDesignatorField, value) != true)) {
                    this.FlightDesignatorField = value;
                    this.RaisePropertyChanged("FlightDesignator");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public FlightDesignator XrefFlightDesignator {
            get {
                return this.XrefFlightDesignatorField;
            }
            set {
                if ((object.ReferenceEquals(this.XrefFlightDesignatorField, value) != true)) {
                    this.XrefFlightDesignatorField = value;
                    this.RaisePropertyChanged("XrefFlightDesignator");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public Fare[] Fares {
            get {
                return this.FaresField;
            }
            set {
                if ((object.ReferenceEquals(this.FaresField, value) != true)) {
                    this.FaresField = value;
                    this.RaisePropertyChanged("Fares");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public PaxBag[] PaxBags {
            get {
                return this.PaxBagsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxBagsField, value) != true)) {
                    this.PaxBagsField = value;
                    this.RaisePropertyChanged("PaxBags");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public PaxSeat[] PaxSeats {
            get {
                return this.PaxSeatsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxSeatsField, value) != true)) {
                    this.PaxSeatsField = value;
                    this.RaisePropertyChanged("PaxSeats");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public PaxSSR[] PaxSSRs {
            get {
                return this.PaxSSRsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxSSRsField, value) != true)) {
                    this.PaxSSRsField = value;
                    this.RaisePropertyChanged("PaxSSRs");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public PaxSegment[] PaxSegments {
            get {
                return this.PaxSegmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxSegmentsField, value) != true)) {
                    this.PaxSegmentsField = value;
                    this.RaisePropertyChanged("PaxSegments");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public PaxTicket[] PaxTickets {
            get {
                return this.PaxTicketsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxTicketsField, value) != true)) {
                    this.PaxTicketsField = value;
                    this.RaisePropertyChanged("PaxTickets");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public PaxSeatPreference[] PaxSeatPreferences {
            get {
                return this.PaxSeatPreferencesField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxSeatPreferencesField, value) != true)) {
                    this.PaxSeatPreferencesField = value;
                    this.RaisePropertyChanged("PaxSeatPreferences");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime SalesDate {
            get {
                return this.SalesDateField;
            }
            set {
                if ((this.SalesDateField.Equals(value) != true)) {
                    this.SalesDateField = value;
                    this.RaisePropertyChanged("SalesDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string SegmentSellKey {
            get {
                return this.SegmentSellKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentSellKeyField, value) != true)) {
                    this.SegmentSellKeyField = value;
                    this.RaisePropertyChanged("SegmentSellKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public PaxScore[] PaxScores {
            get {
                return this.PaxScoresField;
            }
            set {
                if ((object.ReferenceEquals(this.PaxScoresField, value) != true)) {
                    this.PaxScoresField = value;
                    this.RaisePropertyChanged("PaxScores");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ChannelType ChannelType {
            get {
                return this.ChannelTypeField;
            }
            set {
                if ((this.ChannelTypeField.Equals(value) != true)) {
                    this.ChannelTypeField = value;
                    this.RaisePropertyChanged("ChannelType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string AvailabilitySourceCode {
            get {
                return this.AvailabilitySourceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AvailabilitySourceCodeField, value) != true)) {
                    this.AvailabilitySourceCodeField = value;
                    this.RaisePropertyChanged("AvailabilitySourceCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string InventorySourceCode {
            get {
                return this.InventorySourceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.InventorySourceCodeField, value) != true)) {
                    this.InventorySourceCodeField = value;
                    this.RaisePropertyChanged("InventorySourceCode");
                }
            }
        }
    }
}

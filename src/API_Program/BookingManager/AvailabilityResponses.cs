namespace API_Program.BookingManager
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CommitRequestData", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class CommitRequestData : ServiceMessage
    {

        [System.Runtime.Serialization.OptionalField()]
        private Booking BookingField;

        [System.Runtime.Serialization.OptionalField()]
        private bool RestrictionOverrideField;

        [System.Runtime.Serialization.OptionalField()]
        private bool ChangeHoldDateTimeField;

        [System.Runtime.Serialization.OptionalField()]
        private bool WaiveNameChangeFeeField;

        [System.Runtime.Serialization.OptionalField()]
        private bool WaivePenaltyFeeField;

        [System.Runtime.Serialization.OptionalField()]
        private bool WaiveSpoilageFeeField;

        [System.Runtime.Serialization.OptionalField()]
        private bool DistributeToContactsField;

        [System.Runtime.Serialization.DataMember()]
        public Booking Booking
        {
            get
            {
                return this.BookingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BookingField, value) != true))
                {
                    this.BookingField = value;
                    this.RaisePropertyChanged("Booking");
                }
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public bool RestrictionOverride
        {
            get
            {
                return this.RestrictionOverrideField;
            }
            set
            {
                if ((this.RestrictionOverrideField.Equals(value) != true))
                {
                    this.RestrictionOverrideField = value;
                    this.RaisePropertyChanged("RestrictionOverride");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 2)]
        public bool ChangeHoldDateTime
        {
            get
            {
                return this.ChangeHoldDateTimeField;
            }
            set
            {
                if ((this.ChangeHoldDateTimeField.Equals(value) != true))
                {
                    this.ChangeHoldDateTimeField = value;
                    this.RaisePropertyChanged("ChangeHoldDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 3)]
        public bool WaiveNameChangeFee
        {
            get
            {
                return this.WaiveNameChangeFeeField;
            }
            set
            {
                if ((this.WaiveNameChangeFeeField.Equals(value) != true))
                {
                    this.WaiveNameChangeFeeField = value;
                    this.RaisePropertyChanged("WaiveNameChangeFee");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 4)]
        public bool WaivePenaltyFee
        {
            get
            {
                return this.WaivePenaltyFeeField;
            }
            set
            {
                if ((this.WaivePenaltyFeeField.Equals(value) != true))
                {
                    this.WaivePenaltyFeeField = value;
                    this.RaisePropertyChanged("WaivePenaltyFee");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 5)]
        public bool WaiveSpoilageFee
        {
            get
            {
                return this.WaiveSpoilageFeeField;
            }
            set
            {
                if ((this.WaiveSpoilageFeeField.Equals(value) != true))
                {
                    this.WaiveSpoilageFeeField = value;
                    this.RaisePropertyChanged("WaiveSpoilageFee");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 6)]
        public bool DistributeToContacts
        {
            get
            {
                return this.DistributeToContactsField;
            }
            set
            {
                if ((this.DistributeToContactsField.Equals(value) != true))
                {
                    this.DistributeToContactsField = value;
                    this.RaisePropertyChanged("DistributeToContacts");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UpgradeAvailabilityResponse", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class UpgradeAvailabilityResponse : ServiceMessage
    {

        [System.Runtime.Serialization.OptionalField()]
        private UpgradeSegment[] UpgradeSegmentsField;

        [System.Runtime.Serialization.DataMember()]
        public UpgradeSegment[] UpgradeSegments
        {
            get
            {
                return this.UpgradeSegmentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UpgradeSegmentsField, value) != true))
                {
                    this.UpgradeSegmentsField = value;
                    this.RaisePropertyChanged("UpgradeSegments");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EquipmentListResponse", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class EquipmentListResponse : ServiceMessage
    {

        [System.Runtime.Serialization.OptionalField()]
        private EquipmentResponse[] EquipmentResponsesField;

        [System.Runtime.Serialization.OptionalField()]
        private EquipmentPropertyTypeCodesLookup PropertyTypeCodesLookupField;

        [System.Runtime.Serialization.DataMember()]
        public EquipmentResponse[] EquipmentResponses
        {
            get
            {
                return this.EquipmentResponsesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EquipmentResponsesField, value) != true))
                {
                    this.EquipmentResponsesField = value;
                    this.RaisePropertyChanged("EquipmentResponses");
                }
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public EquipmentPropertyTypeCodesLookup PropertyTypeCodesLookup
        {
            get
            {
                return this.PropertyTypeCodesLookupField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PropertyTypeCodesLookupField, value) != true))
                {
                    this.PropertyTypeCodesLookupField = value;
                    this.RaisePropertyChanged("PropertyTypeCodesLookup");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EquipmentResponse", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class EquipmentResponse : ServiceMessage
    {

        [System.Runtime.Serialization.OptionalField()]
        private EquipmentInfo EquipmentInfoField;

        [System.Runtime.Serialization.OptionalField()]
        private LegKey FlightKeyField;

        [System.Runtime.Serialization.DataMember()]
        public EquipmentInfo EquipmentInfo
        {
            get
            {
                return this.EquipmentInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EquipmentInfoField, value) != true))
                {
                    this.EquipmentInfoField = value;
                    this.RaisePropertyChanged("EquipmentInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public LegKey FlightKey
        {
            get
            {
                return this.FlightKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FlightKeyField, value) != true))
                {
                    this.FlightKeyField = value;
                    this.RaisePropertyChanged("FlightKey");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TripAvailabilityResponseVer2", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class TripAvailabilityResponseVer2 : ServiceMessage
    {

        [System.Runtime.Serialization.OptionalField()]
        private JourneyDateMarketVer2[][] SchedulesField;

        [System.Runtime.Serialization.OptionalField()]
        private Fare[] FaresField;

        [System.Runtime.Serialization.OptionalField()]
        private ServiceBundleOffer[] ServiceBundleOfferListField;

        [System.Runtime.Serialization.DataMember()]
        public JourneyDateMarketVer2[][] Schedules
        {
            get
            {
                return this.SchedulesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SchedulesField, value) != true))
                {
                    this.SchedulesField = value;
                    this.RaisePropertyChanged("Schedules");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 1)]
        public Fare[] Fares
        {
            get
            {
                return this.FaresField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FaresField, value) != true))
                {
                    this.FaresField = value;
                    this.RaisePropertyChanged("Fares");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 2)]
        public ServiceBundleOffer[] ServiceBundleOfferList
        {
            get
            {
                return this.ServiceBundleOfferListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServiceBundleOfferListField, value) != true))
                {
                    this.ServiceBundleOfferListField = value;
                    this.RaisePropertyChanged("ServiceBundleOfferList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TripAvailabilityWithSSRResponse", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class TripAvailabilityWithSSRResponse : ServiceMessage
    {

        [System.Runtime.Serialization.OptionalField()]
        private JourneyDateMarket[][] SchedulesField;

        [System.Runtime.Serialization.OptionalField()]
        private SSRPrice[] SSRPriceListField;

        [System.Runtime.Serialization.OptionalField()]
        private ServiceBundleOffer[] ServiceBundleOfferListField;

        [System.Runtime.Serialization.DataMember()]
        public JourneyDateMarket[][] Schedules
        {
            get
            {
                return this.SchedulesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SchedulesField, value) != true))
                {
                    this.SchedulesField = value;
                    this.RaisePropertyChanged("Schedules");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 1)]
        public SSRPrice[] SSRPriceList
        {
            get
            {
                return this.SSRPriceListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SSRPriceListField, value) != true))
                {
                    this.SSRPriceListField = value;
                    this.RaisePropertyChanged("SSRPriceList");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 2)]
        public ServiceBundleOffer[] ServiceBundleOfferList
        {
            get
            {
                return this.ServiceBundleOfferListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServiceBundleOfferListField, value) != true))
                {
                    this.ServiceBundleOfferListField = value;
                    this.RaisePropertyChanged("ServiceBundleOfferList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TripAvailabilityResponse", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class TripAvailabilityResponse : ServiceMessage
    {

        [System.Runtime.Serialization.OptionalField()]
        private JourneyDateMarket[][] SchedulesField;

        [System.Runtime.Serialization.OptionalField()]
        private ServiceBundleOffer[] ServiceBundleOfferListField;

        [System.Runtime.Serialization.DataMember()]
        public JourneyDateMarket[][] Schedules
        {
            get
            {
                return this.SchedulesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SchedulesField, value) != true))
                {
                    this.SchedulesField = value;
                    this.RaisePropertyChanged("Schedules");
                }
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public ServiceBundleOffer[] ServiceBundleOfferList
        {
            get
            {
                return this.ServiceBundleOfferListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServiceBundleOfferListField, value) != true))
                {
                    this.ServiceBundleOfferListField = value;
                    this.RaisePropertyChanged("ServiceBundleOfferList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OtherServiceInformation", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public partial class OtherServiceInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private string TextField;

        [System.Runtime.Serialization.OptionalField()]
        private OSISeverity OsiSeverityField;

        [System.Runtime.Serialization.OptionalField()]
        private string OSITypeCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string SubTypeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public string Text
        {
            get
            {
                return this.TextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TextField, value) != true))
                {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 1)]
        public OSISeverity OsiSeverity
        {
            get
            {
                return this.OsiSeverityField;
            }
            set
            {
                if ((this.OsiSeverityField.Equals(value) != true))
                {
                    this.OsiSeverityField = value;
                    this.RaisePropertyChanged("OsiSeverity");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 2)]
        public string OSITypeCode
        {
            get
            {
                return this.OSITypeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OSITypeCodeField, value) != true))
                {
                    this.OSITypeCodeField = value;
                    this.RaisePropertyChanged("OSITypeCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 3)]
        public string SubType
        {
            get
            {
                return this.SubTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SubTypeField, value) != true))
                {
                    this.SubTypeField = value;
                    this.RaisePropertyChanged("SubType");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "JourneyDateMarket", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class JourneyDateMarket : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DepartureDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string DepartureStationField;

        [System.Runtime.Serialization.OptionalField()]
        private string ArrivalStationField;

        [System.Runtime.Serialization.OptionalField()]
        private Journey[] JourneysField;

        [System.Runtime.Serialization.OptionalField()]
        private bool IncludesTaxesAndFeesField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public System.DateTime DepartureDate
        {
            get
            {
                return this.DepartureDateField;
            }
            set
            {
                if ((this.DepartureDateField.Equals(value) != true))
                {
                    this.DepartureDateField = value;
                    this.RaisePropertyChanged("DepartureDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public string DepartureStation
        {
            get
            {
                return this.DepartureStationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DepartureStationField, value) != true))
                {
                    this.DepartureStationField = value;
                    this.RaisePropertyChanged("DepartureStation");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 2)]
        public string ArrivalStation
        {
            get
            {
                return this.ArrivalStationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArrivalStationField, value) != true))
                {
                    this.ArrivalStationField = value;
                    this.RaisePropertyChanged("ArrivalStation");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 3)]
        public Journey[] Journeys
        {
            get
            {
                return this.JourneysField;
            }
            set
            {
                if ((object.ReferenceEquals(this.JourneysField, value) != true))
                {
                    this.JourneysField = value;
                    this.RaisePropertyChanged("Journeys");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 4)]
        public bool IncludesTaxesAndFees
        {
            get
            {
                return this.IncludesTaxesAndFeesField;
            }
            set
            {
                if ((this.IncludesTaxesAndFeesField.Equals(value) != true))
                {
                    this.IncludesTaxesAndFeesField = value;
                    this.RaisePropertyChanged("IncludesTaxesAndFees");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ServiceBundleOffer", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class ServiceBundleOffer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private string ServiceBundleCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private ServiceBundleType ServiceBundleTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private ServiceBundlePrice[] ServiceBundlePriceListField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public string ServiceBundleCode
        {
            get
            {
                return this.ServiceBundleCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServiceBundleCodeField, value) != true))
                {
                    this.ServiceBundleCodeField = value;
                    this.RaisePropertyChanged("ServiceBundleCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public ServiceBundleType ServiceBundleType
        {
            get
            {
                return this.ServiceBundleTypeField;
            }
            set
            {
                if ((this.ServiceBundleTypeField.Equals(value) != true))
                {
                    this.ServiceBundleTypeField = value;
                    this.RaisePropertyChanged("ServiceBundleType");
                }
            }
        }

        [System.Runtime.Serialization.DataMember(Order = 2)]
        public ServiceBundlePrice[] ServiceBundlePriceList
        {
            get
            {
                return this.ServiceBundlePriceListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServiceBundlePriceListField, value) != true))
                {
                    this.ServiceBundlePriceListField = value;
                    this.RaisePropertyChanged("ServiceBundlePriceList");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassengerBag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingContact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypeOfSale))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingName))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaxTicket))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaxSegment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassengerFee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Journey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaxTicketUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceLeg))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "StateMessage", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PointOfSale))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecordLocator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingPointOfSale))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Segment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fare))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaxFare))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingServiceCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AvailableFare))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Leg))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LegInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LegNest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LegClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OperationsInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaxBag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaxSeat))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaxSSR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingHold))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivedByInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Passenger))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassengerProgram))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassengerInfant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassengerInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassengerAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassengerTravelDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingComment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingQueueInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Payment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookingComponentCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SellJourney))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SellSegment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SellFare))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceJourney))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceSegment))]
    public partial class StateMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private MessageState StateField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMember()]
        public MessageState State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                if ((this.StateField.Equals(value) != true))
                {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

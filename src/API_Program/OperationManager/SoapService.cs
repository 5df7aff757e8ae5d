using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;

#pragma warning disable 1591
namespace API_Program.OperationManager
{
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightNumberManifestInfant : object, INotifyPropertyChanged
    {

        private long passengerIDField;

        private bool passengerIDFieldSpecified;

        private BookingName nameField;

        private string nationalityField;

        private System.DateTime dOBField;

        private bool dOBFieldSpecified;

        private Gender genderField;

        private bool genderFieldSpecified;

        [XmlElementAttribute(Order = 0)]
        public long PassengerID
        {
            get
            {
                return this.passengerIDField;
            }
            set
            {
                this.passengerIDField = value;
                this.RaisePropertyChanged("PassengerID");
            }
        }

        [XmlIgnoreAttribute()]
        public bool PassengerIDSpecified
        {
            get
            {
                return this.passengerIDFieldSpecified;
            }
            set
            {
                this.passengerIDFieldSpecified = value;
                this.RaisePropertyChanged("PassengerIDSpecified");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 1)]
        public BookingName Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 2)]
        public string Nationality
        {
            get
            {
                return this.nationalityField;
            }
            set
            {
                this.nationalityField = value;
                this.RaisePropertyChanged("Nationality");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public System.DateTime DOB
        {
            get
            {
                return this.dOBField;
            }
            set
            {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }

        [XmlIgnoreAttribute()]
        public bool DOBSpecified
        {
            get
            {
                return this.dOBFieldSpecified;
            }
            set
            {
                this.dOBFieldSpecified = value;
                this.RaisePropertyChanged("DOBSpecified");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public Gender Gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }

        [XmlIgnoreAttribute()]
        public bool GenderSpecified
        {
            get
            {
                return this.genderFieldSpecified;
            }
            set
            {
                this.genderFieldSpecified = value;
                this.RaisePropertyChanged("GenderSpecified");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightNumberManifestPassengerSeatPreference : object, INotifyPropertyChanged
    {

        private string propertyCodeField;

        private string propertyTypeCodeField;

        [XmlElementAttribute(IsNullable = true, Order = 0)]
        public string PropertyCode
        {
            get
            {
                return this.propertyCodeField;
            }
            set
            {
                this.propertyCodeField = value;
                this.RaisePropertyChanged("PropertyCode");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 1)]
        public string PropertyTypeCode
        {
            get
            {
                return this.propertyTypeCodeField;
            }
            set
            {
                this.propertyTypeCodeField = value;
                this.RaisePropertyChanged("PropertyTypeCode");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightNumberManifestQueue : object, INotifyPropertyChanged
    {

        private string queueCodeField;

        private string queueNameField;

        private string queueCategoryCodeField;

        private QueueAction queueActionField;

        private bool queueActionFieldSpecified;

        private long watchListIDField;

        private bool watchListIDFieldSpecified;

        private QueueEventType queueEventTypeField;

        private bool queueEventTypeFieldSpecified;

        private string segmentKeyField;

        [XmlElementAttribute(IsNullable = true, Order = 0)]
        public string QueueCode
        {
            get
            {
                return this.queueCodeField;
            }
            set
            {
                this.queueCodeField = value;
                this.RaisePropertyChanged("QueueCode");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 1)]
        public string QueueName
        {
            get
            {
                return this.queueNameField;
            }
            set
            {
                this.queueNameField = value;
                this.RaisePropertyChanged("QueueName");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 2)]
        public string QueueCategoryCode
        {
            get
            {
                return this.queueCategoryCodeField;
            }
            set
            {
                this.queueCategoryCodeField = value;
                this.RaisePropertyChanged("QueueCategoryCode");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public QueueAction QueueAction
        {
            get
            {
                return this.queueActionField;
            }
            set
            {
                this.queueActionField = value;
                this.RaisePropertyChanged("QueueAction");
            }
        }

        [XmlIgnoreAttribute()]
        public bool QueueActionSpecified
        {
            get
            {
                return this.queueActionFieldSpecified;
            }
            set
            {
                this.queueActionFieldSpecified = value;
                this.RaisePropertyChanged("QueueActionSpecified");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public long WatchListID
        {
            get
            {
                return this.watchListIDField;
            }
            set
            {
                this.watchListIDField = value;
                this.RaisePropertyChanged("WatchListID");
            }
        }

        [XmlIgnoreAttribute()]
        public bool WatchListIDSpecified
        {
            get
            {
                return this.watchListIDFieldSpecified;
            }
            set
            {
                this.watchListIDFieldSpecified = value;
                this.RaisePropertyChanged("WatchListIDSpecified");
            }
        }

        [XmlElementAttribute(Order = 5)]
        public QueueEventType QueueEventType
        {
            get
            {
                return this.queueEventTypeField;
            }
            set
            {
                this.queueEventTypeField = value;
                this.RaisePropertyChanged("QueueEventType");
            }
        }

        [XmlIgnoreAttribute()]
        public bool QueueEventTypeSpecified
        {
            get
            {
                return this.queueEventTypeFieldSpecified;
            }
            set
            {
                this.queueEventTypeFieldSpecified = value;
                this.RaisePropertyChanged("QueueEventTypeSpecified");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 6)]
        public string SegmentKey
        {
            get
            {
                return this.segmentKeyField;
            }
            set
            {
                this.segmentKeyField = value;
                this.RaisePropertyChanged("SegmentKey");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightNumberManifestSegment : object, INotifyPropertyChanged
    {

        private string departureStationField;

        private string arrivalStationField;

        private string segmentTypeField;

        private string classOfServiceField;

        private string travelClassOfServiceField;

        private string fareBasisCodeField;

        private TripType tripTypeField;

        private bool tripTypeFieldSpecified;

        private System.DateTime modifiedDateField;

        private bool modifiedDateFieldSpecified;

        private System.DateTime activityDateField;

        private bool activityDateFieldSpecified;

        private string sSRCodesField;

        private FlightNumberManifestSeat[] manifestSeatsField;

        private FlightNumberManifestPassengerScore[] passengerScoresField;

        private string productClassCodeField;

        private long referenceNumberField;

        private bool referenceNumberFieldSpecified;

        [XmlElementAttribute(IsNullable = true, Order = 0)]
        public string DepartureStation
        {
            get
            {
                return this.departureStationField;
            }
            set
            {
                this.departureStationField = value;
                this.RaisePropertyChanged("DepartureStation");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 1)]
        public string ArrivalStation
        {
            get
            {
                return this.arrivalStationField;
            }
            set
            {
                this.arrivalStationField = value;
                this.RaisePropertyChanged("ArrivalStation");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 2)]
        public string SegmentType
        {
            get
            {
                return this.segmentTypeField;
            }
            set
            {
                this.segmentTypeField = value;
                this.RaisePropertyChanged("SegmentType");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 3)]
        public string ClassOfService
        {
            get
            {
                return this.classOfServiceField;
            }
            set
            {
                this.classOfServiceField = value;
                this.RaisePropertyChanged("ClassOfService");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 4)]
        public string TravelClassOfService
        {
            get
            {
                return this.travelClassOfServiceField;
            }
            set
            {
                this.travelClassOfServiceField = value;
                this.RaisePropertyChanged("TravelClassOfService");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 5)]
        public string FareBasisCode
        {
            get
            {
                return this.fareBasisCodeField;
            }
            set
            {
                this.fareBasisCodeField = value;
                this.RaisePropertyChanged("FareBasisCode");
            }
        }

        [XmlElementAttribute(Order = 6)]
        public TripType TripType
        {
            get
            {
                return this.tripTypeField;
            }
            set
            {
                this.tripTypeField = value;
                this.RaisePropertyChanged("TripType");
            }
        }

        [XmlIgnoreAttribute()]
        public bool TripTypeSpecified
        {
            get
            {
                return this.tripTypeFieldSpecified;
            }
            set
            {
                this.tripTypeFieldSpecified = value;
                this.RaisePropertyChanged("TripTypeSpecified");
            }
        }

        [XmlElementAttribute(Order = 7)]
        public System.DateTime ModifiedDate
        {
            get
            {
                return this.modifiedDateField;
            }
            set
            {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }

        [XmlIgnoreAttribute()]
        public bool ModifiedDateSpecified
        {
            get
            {
                return this.modifiedDateFieldSpecified;
            }
            set
            {
                this.modifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("ModifiedDateSpecified");
            }
        }

        [XmlElementAttribute(Order = 8)]
        public System.DateTime ActivityDate
        {
            get
            {
                return this.activityDateField;
            }
            set
            {
                this.activityDateField = value;
                this.RaisePropertyChanged("ActivityDate");
            }
        }

        [XmlIgnoreAttribute()]
        public bool ActivityDateSpecified
        {
            get
            {
                return this.activityDateFieldSpecified;
            }
            set
            {
                this.activityDateFieldSpecified = value;
                this.RaisePropertyChanged("ActivityDateSpecified");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 9)]
        public string SSRCodes
        {
            get
            {
                return this.sSRCodesField;
            }
            set
            {
                this.sSRCodesField = value;
                this.RaisePropertyChanged("SSRCodes");
            }
        }

        [XmlArrayAttribute(IsNullable = true, Order = 10)]
        public FlightNumberManifestSeat[] ManifestSeats
        {
            get
            {
                return this.manifestSeatsField;
            }
            set
            {
                this.manifestSeatsField = value;
                this.RaisePropertyChanged("ManifestSeats");
            }
        }

        [XmlArrayAttribute(IsNullable = true, Order = 11)]
        public FlightNumberManifestPassengerScore[] PassengerScores
        {
            get
            {
                return this.passengerScoresField;
            }
            set
            {
                this.passengerScoresField = value;
                this.RaisePropertyChanged("PassengerScores");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 12)]
        public string ProductClassCode
        {
            get
            {
                return this.productClassCodeField;
            }
            set
            {
                this.productClassCodeField = value;
                this.RaisePropertyChanged("ProductClassCode");
            }
        }

        [XmlElementAttribute(Order = 13)]
        public long ReferenceNumber
        {
            get
            {
                return this.referenceNumberField;
            }
            set
            {
                this.referenceNumberField = value;
                this.RaisePropertyChanged("ReferenceNumber");
            }
        }

        [XmlIgnoreAttribute()]
        public bool ReferenceNumberSpecified
        {
            get
            {
                return this.referenceNumberFieldSpecified;
            }
            set
            {
                this.referenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("ReferenceNumberSpecified");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightNumberManifestSeat : object, INotifyPropertyChanged
    {

        private string compartmentDesignatorField;

        private string seatDesignatorField;

        private int seatAssignmentWeightField;

        private bool seatAssignmentWeightFieldSpecified;

        [XmlElementAttribute(IsNullable = true, Order = 0)]
        public string CompartmentDesignator
        {
            get
            {
                return this.compartmentDesignatorField;
            }
            set
            {
                this.compartmentDesignatorField = value;
                this.RaisePropertyChanged("CompartmentDesignator");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 1)]
        public string SeatDesignator
        {
            get
            {
                return this.seatDesignatorField;
            }
            set
            {
                this.seatDesignatorField = value;
                this.RaisePropertyChanged("SeatDesignator");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public int SeatAssignmentWeight
        {
            get
            {
                return this.seatAssignmentWeightField;
            }
            set
            {
                this.seatAssignmentWeightField = value;
                this.RaisePropertyChanged("SeatAssignmentWeight");
            }
        }

        [XmlIgnoreAttribute()]
        public bool SeatAssignmentWeightSpecified
        {
            get
            {
                return this.seatAssignmentWeightFieldSpecified;
            }
            set
            {
                this.seatAssignmentWeightFieldSpecified = value;
                this.RaisePropertyChanged("SeatAssignmentWeightSpecified");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightNumberManifestPassengerScore : object, INotifyPropertyChanged
    {

        private string guestValueCodeField;

        private string guestValueLevelCodeField;

        private int scoreField;

        private bool scoreFieldSpecified;

        [XmlElementAttribute(IsNullable = true, Order = 0)]
        public string GuestValueCode
        {
            get
            {
                return this.guestValueCodeField;
            }
            set
            {
                this.guestValueCodeField = value;
                this.RaisePropertyChanged("GuestValueCode");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 1)]
        public string GuestValueLevelCode
        {
            get
            {
                return this.guestValueLevelCodeField;
            }
            set
            {
                this.guestValueLevelCodeField = value;
                this.RaisePropertyChanged("GuestValueLevelCode");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public int Score
        {
            get
            {
                return this.scoreField;
            }
            set
            {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }

        [XmlIgnoreAttribute()]
        public bool ScoreSpecified
        {
            get
            {
                return this.scoreFieldSpecified;
            }
            set
            {
                this.scoreFieldSpecified = value;
                this.RaisePropertyChanged("ScoreSpecified");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Operation")]
    public class FlightNumberManifestPassengerDoc : object, INotifyPropertyChanged
    {

        private string docTypeField;

        private string docNumberField;

        private string docSuffixField;

        private System.DateTime issueDateField;

        private bool issueDateFieldSpecified;

        [XmlElementAttribute(IsNullable = true, Order = 0)]
        public string DocType
        {
            get
            {
                return this.docTypeField;
            }
            set
            {
                this.docTypeField = value;
                this.RaisePropertyChanged("DocType");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 1)]
        public string DocNumber
        {
            get
            {
                return this.docNumberField;
            }
            set
            {
                this.docNumberField = value;
                this.RaisePropertyChanged("DocNumber");
            }
        }

        [XmlElementAttribute(IsNullable = true, Order = 2)]
        public string DocSuffix
        {
            get
            {
                return this.docSuffixField;
            }
            set
            {
                this.docSuffixField = value;
                this.RaisePropertyChanged("DocSuffix");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }

        [XmlIgnoreAttribute()]
        public bool IssueDateSpecified
        {
            get
            {
                return this.issueDateFieldSpecified;
            }
            set
            {
                this.issueDateFieldSpecified = value;
                this.RaisePropertyChanged("IssueDateSpecified");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFlightNumberManifestRequest", WrapperNamespace = "http://schemas.navitaire.com" +
        "/WebServices/ServiceContracts/OperationService", IsWrapped = true)]
    public class FlightNumberManifestRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://schemas.navitaire.com/WebServices")]
        public int ContractVersion;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://schemas.navitaire.com/WebServices")]
        public bool EnableExceptionStackTrace;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MessageContractVersion;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://schemas.navitaire.com/WebServices")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Signature;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Operation", IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Operation", Order = 0)]
        public FlightNumberManifestRequestData flightNumberManifestReqData;

        public FlightNumberManifestRequest()
        {
        }

        public FlightNumberManifestRequest(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FlightNumberManifestRequestData flightNumberManifestReqData)
        {
            this.ContractVersion = ContractVersion;
            this.EnableExceptionStackTrace = EnableExceptionStackTrace;
            this.MessageContractVersion = MessageContractVersion;
            this.Signature = Signature;
            this.flightNumberManifestReqData = flightNumberManifestReqData;
        }
    }
}
#pragma warning restore 1591

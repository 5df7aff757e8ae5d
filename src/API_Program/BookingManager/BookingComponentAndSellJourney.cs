using System;
using System.ComponentModel.Design;
using System.Net.NetworkInformation;
using System.Runtime.Remoting.Messaging;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace API_Program.BookingManager
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BookingComponent", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BookingComponent : StateMessage
    {
        [System.Runtime.Serialization.OptionalField]
        private long BookingIDField;

        [System.Runtime.Serialization.OptionalField]
        private long BookingComponentIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Guid OrderIDField;

        [System.Runtime.Serialization.OptionalField]
        private short ItemSequenceField;

        [System.Runtime.Serialization.OptionalField]
        private string SupplierCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string SupplierRecordLocatorField;

        [System.Runtime.Serialization.OptionalField]
        private string SystemCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string SystemRecordLocatorField;

        [System.Runtime.Serialization.OptionalField]
        private string RecordReferenceField;

        [System.Runtime.Serialization.OptionalField]
        private string StatusField;

        [System.Runtime.Serialization.OptionalField]
        private string ServiceTypeCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string ItemIDField;

        [System.Runtime.Serialization.OptionalField]
        private string ItemTypeCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string ItemDescriptionField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime BeginDateField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime EndDateField;

        [System.Runtime.Serialization.OptionalField]
        private string BeginLocationCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string EndLocationCodeField;

        [System.Runtime.Serialization.OptionalField]
        private long PassengerIDField;

        [System.Runtime.Serialization.OptionalField]
        private string CreatedAgentCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string CreatedOrganizationCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string CreatedDomainCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string CreatedLocationCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string SourceAgentCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string SourceOrganizationCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string SourceDomainCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string SourceLocationCodeField;

        [System.Runtime.Serialization.OptionalField]
        private long CreatedAgentIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime CreatedDateField;

        [System.Runtime.Serialization.OptionalField]
        private long ModifiedAgentIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime ModifiedDateField;

        [System.Runtime.Serialization.OptionalField]
        private BookingComponentCharge[] BookingComponentChargesField;
        [System.Runtime.Serialization.OptionalField]
        private bool HistoricalField;

        [System.Runtime.Serialization.OptionalField]
        private OrderItem OrderItemField;

        [System.Runtime.Serialization.OptionalField]
        private string DeclinedTextField;

        [System.Runtime.Serialization.OptionalField]
        private string CultureCodeField;

        [System.Runtime.Serialization.OptionalField]
        private OtherServiceInformation OtherServiceInfoField;

        [System.Runtime.Serialization.OptionalField]
        private TCOrderItem TravelCommerceOrderItemField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long BookingID
        {
            get
            {
                return this.BookingIDField;
            }
            set
            {
                if ((this.BookingIDField.Equals(value) != true))
                {
                    this.BookingIDField = value;
                    this.RaisePropertyChanged("BookingID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public long BookingComponentID
        {
            get
            {
                return this.BookingComponentIDField;
            }
            set
            {
                if ((this.BookingComponentIDField.Equals(value) != true))
                {
                    this.BookingComponentIDField = value;
                    this.RaisePropertyChanged("BookingComponentID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.Guid OrderID
        {
            get
            {
                return this.OrderIDField;
            }
            set
            {
                if ((this.OrderIDField.Equals(value) != true))
                {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public short ItemSequence
        {
            get
            {
                return this.ItemSequenceField;
            }
            set
            {
                if ((this.ItemSequenceField.Equals(value) != true))
                {
                    this.ItemSequenceField = value;
                    this.RaisePropertyChanged("ItemSequence");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string SupplierCode
        {
            get
            {
                return this.SupplierCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SupplierCodeField, value) != true))
                {
                    this.SupplierCodeField = value;
                    this.RaisePropertyChanged("SupplierCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string SupplierRecordLocator
        {
            get
            {
                return this.SupplierRecordLocatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SupplierRecordLocatorField, value) != true))
                {
                    this.SupplierRecordLocatorField = value;
                    this.RaisePropertyChanged("SupplierRecordLocator");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string SystemCode
        {
            get
            {
                return this.SystemCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SystemCodeField, value) != true))
                {
                    this.SystemCodeField = value;
                    this.RaisePropertyChanged("SystemCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string SystemRecordLocator
        {
            get
            {
                return this.SystemRecordLocatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SystemRecordLocatorField, value) != true))
                {
                    this.SystemRecordLocatorField = value;
                    this.RaisePropertyChanged("SystemRecordLocator");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string RecordReference
        {
            get
            {
                return this.RecordReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RecordReferenceField, value) != true))
                {
                    this.RecordReferenceField = value;
                    this.RaisePropertyChanged("RecordReference");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusField, value) != true))
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string ServiceTypeCode
        {
            get
            {
                return this.ServiceTypeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServiceTypeCodeField, value) != true))
                {
                    this.ServiceTypeCodeField = value;
                    this.RaisePropertyChanged("ServiceTypeCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ItemID
        {
            get
            {
                return this.ItemIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ItemIDField, value) != true))
                {
                    this.ItemIDField = value;
                    this.RaisePropertyChanged("ItemID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string ItemTypeCode
        {
            get
            {
                return this.ItemTypeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ItemTypeCodeField, value) != true))
                {
                    this.ItemTypeCodeField = value;
                    this.RaisePropertyChanged("ItemTypeCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string ItemDescription
        {
            get
            {
                return this.ItemDescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ItemDescriptionField, value) != true))
                {
                    this.ItemDescriptionField = value;
                    this.RaisePropertyChanged("ItemDescription");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public System.DateTime BeginDate
        {
            get
            {
                return this.BeginDateField;
            }
            set
            {
                if ((this.BeginDateField.Equals(value) != true))
                {
                    this.BeginDateField = value;
                    this.RaisePropertyChanged("BeginDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.DateTime EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                if ((this.EndDateField.Equals(value) != true))
                {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string BeginLocationCode
        {
            get
            {
                return this.BeginLocationCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BeginLocationCodeField, value) != true))
                {
                    this.BeginLocationCodeField = value;
                    this.RaisePropertyChanged("BeginLocationCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string EndLocationCode
        {
            get
            {
                return this.EndLocationCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EndLocationCodeField, value) != true))
                {
                    this.EndLocationCodeField = value;
                    this.RaisePropertyChanged("EndLocationCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public long PassengerID
        {
            get
            {
                return this.PassengerIDField;
            }
            set
            {
                if ((this.PassengerIDField.Equals(value) != true))
                {
                    this.PassengerIDField = value;
                    this.RaisePropertyChanged("PassengerID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string CreatedAgentCode
        {
            get
            {
                return this.CreatedAgentCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreatedAgentCodeField, value) != true))
                {
                    this.CreatedAgentCodeField = value;
                    this.RaisePropertyChanged("CreatedAgentCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string CreatedOrganizationCode
        {
            get
            {
                return this.CreatedOrganizationCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreatedOrganizationCodeField, value) != true))
                {
                    this.CreatedOrganizationCodeField = value;
                    this.RaisePropertyChanged("CreatedOrganizationCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string CreatedDomainCode
        {
            get
            {
                return this.CreatedDomainCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreatedDomainCodeField, value) != true))
                {
                    this.CreatedDomainCodeField = value;
                    this.RaisePropertyChanged("CreatedDomainCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string CreatedLocationCode
        {
            get
            {
                return this.CreatedLocationCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreatedLocationCodeField, value) != true))
                {
                    this.CreatedLocationCodeField = value;
                    this.RaisePropertyChanged("CreatedLocationCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string SourceAgentCode
        {
            get
            {
                return this.SourceAgentCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SourceAgentCodeField, value) != true))
                {
                    this.SourceAgentCodeField = value;
                    this.RaisePropertyChanged("SourceAgentCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public string SourceOrganizationCode
        {
            get
            {
                return this.SourceOrganizationCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SourceOrganizationCodeField, value) != true))
                {
                    this.SourceOrganizationCodeField = value;
                    this.RaisePropertyChanged("SourceOrganizationCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string SourceDomainCode
        {
            get
            {
                return this.SourceDomainCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SourceDomainCodeField, value) != true))
                {
                    this.SourceDomainCodeField = value;
                    this.RaisePropertyChanged("SourceDomainCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public string SourceLocationCode
        {
            get
            {
                return this.SourceLocationCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SourceLocationCodeField, value) != true))
                {
                    this.SourceLocationCodeField = value;
                    this.RaisePropertyChanged("SourceLocationCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public long CreatedAgentID
        {
            get
            {
                return this.CreatedAgentIDField;
            }
            set
            {
                if ((this.CreatedAgentIDField.Equals(value) != true))
                {
                    this.CreatedAgentIDField = value;
                    this.RaisePropertyChanged("CreatedAgentID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public System.DateTime CreatedDate
        {
            get
            {
                return this.CreatedDateField;
            }
            set
            {
                if ((this.CreatedDateField.Equals(value) != true))
                {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public long ModifiedAgentID
        {
            get
            {
                return this.ModifiedAgentIDField;
            }
            set
            {
                if ((this.ModifiedAgentIDField.Equals(value) != true))
                {
                    this.ModifiedAgentIDField = value;
                    this.RaisePropertyChanged("ModifiedAgentID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public System.DateTime ModifiedDate
        {
            get
            {
                return this.ModifiedDateField;
            }
            set
            {
                if ((this.ModifiedDateField.Equals(value) != true))
                {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public BookingComponentCharge[] BookingComponentCharges
        {
            get
            {
                return this.BookingComponentChargesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BookingComponentChargesField, value) != true))
                {
                    this.BookingComponentChargesField = value;
                    this.RaisePropertyChanged("BookingComponentCharges");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public bool Historical
        {
            get
            {
                return this.HistoricalField;
            }
            set
            {
                if ((this.HistoricalField.Equals(value) != true))
                {
                    this.HistoricalField = value;
                    this.RaisePropertyChanged("Historical");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public OrderItem OrderItem
        {
            get
            {
                return this.OrderItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrderItemField, value) != true))
                {
                    this.OrderItemField = value;
                    this.RaisePropertyChanged("OrderItem");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public string DeclinedText
        {
            get
            {
                return this.DeclinedTextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DeclinedTextField, value) != true))
                {
                    this.DeclinedTextField = value;
                    this.RaisePropertyChanged("DeclinedText");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public string CultureCode
        {
            get
            {
                return this.CultureCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CultureCodeField, value) != true))
                {
                    this.CultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public OtherServiceInformation OtherServiceInfo
        {
            get
            {
                return this.OtherServiceInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OtherServiceInfoField, value) != true))
                {
                    this.OtherServiceInfoField = value;
                    this.RaisePropertyChanged("OtherServiceInfo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public TCOrderItem TravelCommerceOrderItem
        {
            get
            {
                return this.TravelCommerceOrderItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TravelCommerceOrderItemField, value) != true))
                {
                    this.TravelCommerceOrderItemField = value;
                    this.RaisePropertyChanged("TravelCommerceOrderItem");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BookingComponentCharge", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BookingComponentCharge : StateMessage
    {
        [System.Runtime.Serialization.OptionalField]
        private long BookingComponentIDField;

        [System.Runtime.Serialization.OptionalField]
        private short ChargeNumberField;

        [System.Runtime.Serialization.OptionalField]
        private ChargeType ChargeTypeField;

        [System.Runtime.Serialization.OptionalField]
        private string ChargeCodeField;

        [System.Runtime.Serialization.OptionalField]
        private string TicketCodeField;

        [System.Runtime.Serialization.OptionalField]
        private CollectType CollectTypeField;

        [System.Runtime.Serialization.OptionalField]
        private string CurrencyCodeField;

        [System.Runtime.Serialization.OptionalField]
        private decimal ChargeAmountField;

        [System.Runtime.Serialization.OptionalField]
        private string ChargeDetailField;

        [System.Runtime.Serialization.OptionalField]
        private string ForeignCurrencyCodeField;

        [System.Runtime.Serialization.OptionalField]
        private decimal ForeignAmountField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime CreatedDateTimeField;

        [System.Runtime.Serialization.OptionalField]
        private long CreatedAgentIDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long BookingComponentID
        {
            get
            {
                return this.BookingComponentIDField;
            }
            set
            {
                if ((this.BookingComponentIDField.Equals(value) != true))
                {
                    this.BookingComponentIDField = value;
                    this.RaisePropertyChanged("BookingComponentID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short ChargeNumber
        {
            get
            {
                return this.ChargeNumberField;
            }
            set
            {
                if ((this.ChargeNumberField.Equals(value) != true))
                {
                    this.ChargeNumberField = value;
                    this.RaisePropertyChanged("ChargeNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ChargeType ChargeType
        {
            get
            {
                return this.ChargeTypeField;
            }
            set
            {
                if ((this.ChargeTypeField.Equals(value) != true))
                {
                    this.ChargeTypeField = value;
                    this.RaisePropertyChanged("ChargeType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string ChargeCode
        {
            get
            {
                return this.ChargeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ChargeCodeField, value) != true))
                {
                    this.ChargeCodeField = value;
                    this.RaisePropertyChanged("ChargeCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string TicketCode
        {
            get
            {
                return this.TicketCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TicketCodeField, value) != true))
                {
                    this.TicketCodeField = value;
                    this.RaisePropertyChanged("TicketCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public CollectType CollectType
        {
            get
            {
                return this.CollectTypeField;
            }
            set
            {
                if ((this.CollectTypeField.Equals(value) != true))
                {
                    this.CollectTypeField = value;
                    this.RaisePropertyChanged("CollectType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string CurrencyCode
        {
            get
            {
                return this.CurrencyCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true))
                {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public decimal ChargeAmount
        {
            get
            {
                return this.ChargeAmountField;
            }
            set
            {
                if ((this.ChargeAmountField.Equals(value) != true))
                {
                    this.ChargeAmountField = value;
                    this.RaisePropertyChanged("ChargeAmount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string ChargeDetail
        {
            get
            {
                return this.ChargeDetailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ChargeDetailField, value) != true))
                {
                    this.ChargeDetailField = value;
                    this.RaisePropertyChanged("ChargeDetail");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string ForeignCurrencyCode
        {
            get
            {
                return this.ForeignCurrencyCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ForeignCurrencyCodeField, value) != true))
                {
                    this.ForeignCurrencyCodeField = value;
                    this.RaisePropertyChanged("ForeignCurrencyCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public decimal ForeignAmount
        {
            get
            {
                return this.ForeignAmountField;
            }
            set
            {
                if ((this.ForeignAmountField.Equals(value) != true))
                {
                    this.ForeignAmountField = value;
                    this.RaisePropertyChanged("ForeignAmount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public System.DateTime CreatedDateTime
        {
            get
            {
                return this.CreatedDateTimeField;
            }
            set
            {
                if ((this.CreatedDateTimeField.Equals(value) != true))
                {
                    this.CreatedDateTimeField = value;
                    this.RaisePropertyChanged("CreatedDateTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public long CreatedAgentID
        {
            get
            {
                return this.CreatedAgentIDField;
            }
            set
            {
                if ((this.CreatedAgentIDField.Equals(value) != true))
                {
                    this.CreatedAgentIDField = value;
                    this.RaisePropertyChanged("CreatedAgentID");
                }
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "SellJourney", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SellJourney : StateMessage
    {

        [global::System.Runtime.Serialization.OptionalField()]
        private bool NotForGeneralUseField;

        [global::System.Runtime.Serialization.OptionalField()]
        private SellSegment[] SegmentsField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotForGeneralUse
        {
            get
            {
                return this.NotForGeneralUseField;
            }
            set
            {
                if ((this.NotForGeneralUseField.Equals(value) != true))
                {
                    this.NotForGeneralUseField = value;
                    this.RaisePropertyChanged("NotForGeneralUse");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SellSegment[] Segments
        {
            get
            {
                return this.SegmentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SegmentsField, value) != true))
                {
                    this.SegmentsField = value;
                    this.RaisePropertyChanged("Segments");
                }
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Name = "SellSegment", Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SellSegment : StateMessage
    {
        [global::System.Runtime.Serialization.OptionalField()]
        private string ActionStatusCodeField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string ArrivalStationField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string CabinOfServiceField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string ChangeReasonCodeField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string DepartureStationField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string PriorityCodeField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string SegmentTypeField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime STAField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime STDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private FlightDesignator FlightDesignatorField;

        [global::System.Runtime.Serialization.OptionalField()]
        private FlightDesignator XrefFlightDesignatorField;

        [global::System.Runtime.Serialization.OptionalField()]
        private SellFare FareField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string AvailabilitySourceCodeField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionStatusCode
        {
            get
            {
                return this.ActionStatusCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ActionStatusCodeField, value) != true))
                {
                    this.ActionStatusCodeField = value;
                    this.RaisePropertyChanged("ActionStatusCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CabinOfService
        {
            get
            {
                return this.CabinOfServiceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CabinOfServiceField, value) != true))
                {
                    this.CabinOfServiceField = value;
                    this.RaisePropertyChanged("CabinOfService");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangeReasonCode
        {
            get
            {
                return this.ChangeReasonCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ChangeReasonCodeField, value) != true))
                {
                    this.ChangeReasonCodeField = value;
                    this.RaisePropertyChanged("ChangeReasonCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PriorityCode
        {
            get
            {
                return this.PriorityCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PriorityCodeField, value) != true))
                {
                    this.PriorityCodeField = value;
                    this.RaisePropertyChanged("PriorityCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SegmentType
        {
            get
            {
                return this.SegmentTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SegmentTypeField, value) != true))
                {
                    this.SegmentTypeField = value;
                    this.RaisePropertyChanged("SegmentType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public System.DateTime STA
        {
            get
            {
                return this.STAField;
            }
            set
            {
                if ((this.STAField.Equals(value) != true))
                {
                    this.STAField = value;
                    this.RaisePropertyChanged("STA");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public System.DateTime STD
        {
            get
            {
                return this.STDField;
            }
            set
            {
                if ((this.STDField.Equals(value) != true))
                {
                    this.STDField = value;
                    this.RaisePropertyChanged("STD");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public FlightDesignator FlightDesignator
        {
            get
            {
                return this.FlightDesignatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FlightDesignatorField, value) != true))
                {
                    this.FlightDesignatorField = value;
                    this.RaisePropertyChanged("FlightDesignator");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public FlightDesignator XrefFlightDesignator
        {
            get
            {
                return this.XrefFlightDesignatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.XrefFlightDesignatorField, value) != true))
                {
                    this.XrefFlightDesignatorField = value;
                    this.RaisePropertyChanged("XrefFlightDesignator");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public SellFare Fare
        {
            get
            {
                return this.FareField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FareField, value) != true))
                {
                    this.FareField = value;
                    this.RaisePropertyChanged("Fare");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string AvailabilitySourceCode
        {
            get
            {
                return this.AvailabilitySourceCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AvailabilitySourceCodeField, value) != true))
                {
                    this.AvailabilitySourceCodeField = value;
                    this.RaisePropertyChanged("AvailabilitySourceCode");
                }
            }
        }
    }

}

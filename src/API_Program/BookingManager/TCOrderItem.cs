namespace API_Program.BookingManager {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TCOrderItem", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
    public class TCOrderItem : TCResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private OrderPayment PaymentField;

        [System.Runtime.Serialization.OptionalField()]
        private string CRLField;

        [System.Runtime.Serialization.OptionalField()]
        private string SupplierCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string CorpDiscountCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private int RuleSetIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string RatingCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string DepartmentCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private bool AllowsSkuField;

        [System.Runtime.Serialization.OptionalField()]
        private bool AllowsGiftWrapField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal BasePriceField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal PreTaxTotalNowField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal PreTaxTotalLaterField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal TaxTotalLaterField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal TaxTotalNowField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal TotalLaterField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal TotalNowField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal BasePriceTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionLongField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal DisplayPriceField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal DisplayPriceTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private string ThumbFilenameField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal MarkupAmountField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal MarkupAmountTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private bool NewFlagField;

        [System.Runtime.Serialization.OptionalField()]
        private bool ActiveStatusField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal FeesTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private string Field1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string Field2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string Field3Field;

        [System.Runtime.Serialization.OptionalField()]
        private string Field4Field;

        [System.Runtime.Serialization.OptionalField()]
        private string Field5Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SkuExpectedDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string OrderIdField;

        [System.Runtime.Serialization.OptionalField()]
        private int ItemSequenceField;

        [System.Runtime.Serialization.OptionalField()]
        private string CatalogCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VendorCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string CategoryCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string ItemTypeCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string ItemIdField;

        [System.Runtime.Serialization.OptionalField()]
        private int SkuIdField;

        [System.Runtime.Serialization.OptionalField()]
        private bool IsDueNowField;

        [System.Runtime.Serialization.OptionalField()]
        private string ExternalSkuIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string ExternalSkuCatalogIdField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime PurchaseDateField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime UsageDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string ItemDescriptionField;

        [System.Runtime.Serialization.OptionalField()]
        private string SkuDescriptionField;

        [System.Runtime.Serialization.OptionalField()]
        private bool GiftWrappedField;

        [System.Runtime.Serialization.OptionalField()]
        private string GiftWrapMessageField;

        [System.Runtime.Serialization.OptionalField()]
        private string RoleCodeSupplierPortalField;

        [System.Runtime.Serialization.OptionalField()]
        private TCWarning[] WarningListField;

        [System.Runtime.Serialization.OptionalField()]
        private TermsConditions[] TermsConditionsListField;

        [System.Runtime.Serialization.OptionalField()]
        private TermsConditions[] CancellationPoliciesField;

        [System.Runtime.Serialization.OptionalField()]
        private Participant[] ParticipantListField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderCustomer OrderCustomerField;

        [System.Runtime.Serialization.OptionalField()]
        private bool TaxExemptField;

        [System.Runtime.Serialization.OptionalField()]
        private string OrderItemStatusCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private bool TaxAtUnitPriceField;

        [System.Runtime.Serialization.OptionalField()]
        private string CurrencyCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string PromoCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string SourceCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string ContentTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private int QuantityField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal ListPriceField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal ListPriceTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal DiscountAmountField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal DiscountAmountTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal PersonalizationPriceTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal HandlingChargeField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal HandlingChargeTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal HandlingDiscountField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal HandlingDiscountTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal DiscountedHandlingChargeTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal DiscountedListPriceField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal DiscountedListPriceTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal TaxableTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private int TaxRateField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal ServicesTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal TotalField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderHandling OrderHandlingField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderItemAddress OrderItemAddressField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderItemPersonalization[] OrderItemPersonalizationListField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderItemSkuDetail[] OrderItemSkuDetailValueListField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderItemNote[] OrderItemNoteListField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderItemLocator[] OrderItemLocatorListField;

        [System.Runtime.Serialization.OptionalField()]
        private Fee[] OrderItemFeeListField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderItemLocation[] OrderItemLocationListField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderItemParameter[] OrderItemParameterListField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderItemStatusHistory[] OrderItemStatusHistoryListField;

        [System.Runtime.Serialization.OptionalField()]
        private PaymentOptions PaymentOptionField;

        [System.Runtime.Serialization.OptionalField()]
        private int[] OrderItemOrderPaymentListField;

        [System.Runtime.Serialization.OptionalField()]
        private OrderItemElement[] OrderItemElementListField;

        [System.Runtime.Serialization.OptionalField()]
        private string CancellationNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime CancellationDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string ComparisonKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderPayment Payment {
            get {
                return this.PaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentField, value) != true)) {
                    this.PaymentField = value;
                    this.RaisePropertyChanged("Payment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CRL {
            get {
                return this.CRLField;
            }
            set {
                if ((object.ReferenceEquals(this.CRLField, value) != true)) {
                    this.CRLField = value;
                    this.RaisePropertyChanged("CRL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string SupplierCode {
            get {
                return this.SupplierCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierCodeField, value) != true)) {
                    this.SupplierCodeField = value;
                    this.RaisePropertyChanged("SupplierCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CorpDiscountCode {
            get {
                return this.CorpDiscountCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CorpDiscountCodeField, value) != true)) {
                    this.CorpDiscountCodeField = value;
                    this.RaisePropertyChanged("CorpDiscountCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int RuleSetID {
            get {
                return this.RuleSetIDField;
            }
            set {
                if ((this.RuleSetIDField.Equals(value) != true)) {
                    this.RuleSetIDField = value;
                    this.RaisePropertyChanged("RuleSetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string RatingCode {
            get {
                return this.RatingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RatingCodeField, value) != true)) {
                    this.RatingCodeField = value;
                    this.RaisePropertyChanged("RatingCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string DepartmentCode {
            get {
                return this.DepartmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentCodeField, value) != true)) {
                    this.DepartmentCodeField = value;
                    this.RaisePropertyChanged("DepartmentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool AllowsSku {
            get {
                return this.AllowsSkuField;
            }
            set {
                if ((this.AllowsSkuField.Equals(value) != true)) {
                    this.AllowsSkuField = value;
                    this.RaisePropertyChanged("AllowsSku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool AllowsGiftWrap {
            get {
                return this.AllowsGiftWrapField;
            }
            set {
                if ((this.AllowsGiftWrapField.Equals(value) != true)) {
                    this.AllowsGiftWrapField = value;
                    this.RaisePropertyChanged("AllowsGiftWrap");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal BasePrice {
            get {
                return this.BasePriceField;
            }
            set {
                if ((this.BasePriceField.Equals(value) != true)) {
                    this.BasePriceField = value;
                    this.RaisePropertyChanged("BasePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal PreTaxTotalNow {
            get {
                return this.PreTaxTotalNowField;
            }
            set {
                if ((this.PreTaxTotalNowField.Equals(value) != true)) {
                    this.PreTaxTotalNowField = value;
                    this.RaisePropertyChanged("PreTaxTotalNow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal PreTaxTotalLater {
            get {
                return this.PreTaxTotalLaterField;
            }
            set {
                if ((this.PreTaxTotalLaterField.Equals(value) != true)) {
                    this.PreTaxTotalLaterField = value;
                    this.RaisePropertyChanged("PreTaxTotalLater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal TaxTotalLater {
            get {
                return this.TaxTotalLaterField;
            }
            set {
                if ((this.TaxTotalLaterField.Equals(value) != true)) {
                    this.TaxTotalLaterField = value;
                    this.RaisePropertyChanged("TaxTotalLater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal TaxTotalNow {
            get {
                return this.TaxTotalNowField;
            }
            set {
                if ((this.TaxTotalNowField.Equals(value) != true)) {
                    this.TaxTotalNowField = value;
                    this.RaisePropertyChanged("TaxTotalNow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal TotalLater {
            get {
                return this.TotalLaterField;
            }
            set {
                if ((this.TotalLaterField.Equals(value) != true)) {
                    this.TotalLaterField = value;
                    this.RaisePropertyChanged("TotalLater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal TotalNow {
            get {
                return this.TotalNowField;
            }
            set {
                if ((this.TotalNowField.Equals(value) != true)) {
                    this.TotalNowField = value;
                    this.RaisePropertyChanged("TotalNow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal BasePriceTotal {
            get {
                return this.BasePriceTotalField;
            }
            set {
                if ((this.BasePriceTotalField.Equals(value) != true)) {
                    this.BasePriceTotalField = value;
                    this.RaisePropertyChanged("BasePriceTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string DescriptionLong {
            get {
                return this.DescriptionLongField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionLongField, value) != true)) {
                    this.DescriptionLongField = value;
                    this.RaisePropertyChanged("DescriptionLong");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal DisplayPrice {
            get {
                return this.DisplayPriceField;
            }
            set {
                if ((this.DisplayPriceField.Equals(value) != true)) {
                    this.DisplayPriceField = value;
                    this.RaisePropertyChanged("DisplayPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal DisplayPriceTotal {
            get {
                return this.DisplayPriceTotalField;
            }
            set {
                if ((this.DisplayPriceTotalField.Equals(value) != true)) {
                    this.DisplayPriceTotalField = value;
                    this.RaisePropertyChanged("DisplayPriceTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ThumbFilename {
            get {
                return this.ThumbFilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbFilenameField, value) != true)) {
                    this.ThumbFilenameField = value;
                    this.RaisePropertyChanged("ThumbFilename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal MarkupAmount {
            get {
                return this.MarkupAmountField;
            }
            set {
                if ((this.MarkupAmountField.Equals(value) != true)) {
                    this.MarkupAmountField = value;
                    this.RaisePropertyChanged("MarkupAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal MarkupAmountTotal {
            get {
                return this.MarkupAmountTotalField;
            }
            set {
                if ((this.MarkupAmountTotalField.Equals(value) != true)) {
                    this.MarkupAmountTotalField = value;
                    this.RaisePropertyChanged("MarkupAmountTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool NewFlag {
            get {
                return this.NewFlagField;
            }
            set {
                if ((this.NewFlagField.Equals(value) != true)) {
                    this.NewFlagField = value;
                    this.RaisePropertyChanged("NewFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool ActiveStatus {
            get {
                return this.ActiveStatusField;
            }
            set {
                if ((this.ActiveStatusField.Equals(value) != true)) {
                    this.ActiveStatusField = value;
                    this.RaisePropertyChanged("ActiveStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public decimal FeesTotal {
            get {
                return this.FeesTotalField;
            }
            set {
                if ((this.FeesTotalField.Equals(value) != true)) {
                    this.FeesTotalField = value;
                    this.RaisePropertyChanged("FeesTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Field1 {
            get {
                return this.Field1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Field1Field, value) != true)) {
                    this.Field1Field = value;
                    this.RaisePropertyChanged("Field1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string Field2 {
            get {
                return this.Field2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Field2Field, value) != true)) {
                    this.Field2Field = value;
                    this.RaisePropertyChanged("Field2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string Field3 {
            get {
                return this.Field3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Field3Field, value) != true)) {
                    this.Field3Field = value;
                    this.RaisePropertyChanged("Field3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string Field4 {
            get {
                return this.Field4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Field4Field, value) != true)) {
                    this.Field4Field = value;
                    this.RaisePropertyChanged("Field4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string Field5 {
            get {
                return this.Field5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Field5Field, value) != true)) {
                    this.Field5Field = value;
                    this.RaisePropertyChanged("Field5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.DateTime SkuExpectedDate {
            get {
                return this.SkuExpectedDateField;
            }
            set {
                if ((this.SkuExpectedDateField.Equals(value) != true)) {
                    this.SkuExpectedDateField = value;
                    this.RaisePropertyChanged("SkuExpectedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderIdField, value) != true)) {
                    this.OrderIdField = value;
                    this.RaisePropertyChanged("OrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public int ItemSequence {
            get {
                return this.ItemSequenceField;
            }
            set {
                if ((this.ItemSequenceField.Equals(value) != true)) {
                    this.ItemSequenceField = value;
                    this.RaisePropertyChanged("ItemSequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string CatalogCode {
            get {
                return this.CatalogCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogCodeField, value) != true)) {
                    this.CatalogCodeField = value;
                    this.RaisePropertyChanged("CatalogCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VendorCode {
            get {
                return this.VendorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorCodeField, value) != true)) {
                    this.VendorCodeField = value;
                    this.RaisePropertyChanged("VendorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string CategoryCode {
            get {
                return this.CategoryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryCodeField, value) != true)) {
                    this.CategoryCodeField = value;
                    this.RaisePropertyChanged("CategoryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string ItemTypeCode {
            get {
                return this.ItemTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemTypeCodeField, value) != true)) {
                    this.ItemTypeCodeField = value;
                    this.RaisePropertyChanged("ItemTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemIdField, value) != true)) {
                    this.ItemIdField = value;
                    this.RaisePropertyChanged("ItemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int SkuId {
            get {
                return this.SkuIdField;
            }
            set {
                if ((this.SkuIdField.Equals(value) != true)) {
                    this.SkuIdField = value;
                    this.RaisePropertyChanged("SkuId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public bool IsDueNow {
            get {
                return this.IsDueNowField;
            }
            set {
                if ((this.IsDueNowField.Equals(value) != true)) {
                    this.IsDueNowField = value;
                    this.RaisePropertyChanged("IsDueNow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string ExternalSkuId {
            get {
                return this.ExternalSkuIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalSkuIdField, value) != true)) {
                    this.ExternalSkuIdField = value;
                    this.RaisePropertyChanged("ExternalSkuId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string ExternalSkuCatalogId {
            get {
                return this.ExternalSkuCatalogIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalSkuCatalogIdField, value) != true)) {
                    this.ExternalSkuCatalogIdField = value;
                    this.RaisePropertyChanged("ExternalSkuCatalogId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.DateTime PurchaseDate {
            get {
                return this.PurchaseDateField;
            }
            set {
                if ((this.PurchaseDateField.Equals(value) != true)) {
                    this.PurchaseDateField = value;
                    this.RaisePropertyChanged("PurchaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.DateTime UsageDate {
            get {
                return this.UsageDateField;
            }
            set {
                if ((this.UsageDateField.Equals(value) != true)) {
                    this.UsageDateField = value;
                    this.RaisePropertyChanged("UsageDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemDescriptionField, value) != true)) {
                    this.ItemDescriptionField = value;
                    this.RaisePropertyChanged("ItemDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string SkuDescription {
            get {
                return this.SkuDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SkuDescriptionField, value) != true)) {
                    this.SkuDescriptionField = value;
                    this.RaisePropertyChanged("SkuDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public bool GiftWrapped {
            get {
                return this.GiftWrappedField;
            }
            set {
                if ((this.GiftWrappedField.Equals(value) != true)) {
                    this.GiftWrappedField = value;
                    this.RaisePropertyChanged("GiftWrapped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string GiftWrapMessage {
            get {
                return this.GiftWrapMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.GiftWrapMessageField, value) != true)) {
                    this.GiftWrapMessageField = value;
                    this.RaisePropertyChanged("GiftWrapMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string RoleCodeSupplierPortal {
            get {
                return this.RoleCodeSupplierPortalField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleCodeSupplierPortalField, value) != true)) {
                    this.RoleCodeSupplierPortalField = value;
                    this.RaisePropertyChanged("RoleCodeSupplierPortal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public TCWarning[] WarningList {
            get {
                return this.WarningListField;
            }
            set {
                if ((object.ReferenceEquals(this.WarningListField, value) != true)) {
                    this.WarningListField = value;
                    this.RaisePropertyChanged("WarningList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public TermsConditions[] TermsConditionsList {
            get {
                return this.TermsConditionsListField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsConditionsListField, value) != true)) {
                    this.TermsConditionsListField = value;
                    this.RaisePropertyChanged("TermsConditionsList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public TermsConditions[] CancellationPolicies {
            get {
                return this.CancellationPoliciesField;
            }
            set {
                if ((object.ReferenceEquals(this.CancellationPoliciesField, value) != true)) {
                    this.CancellationPoliciesField = value;
                    this.RaisePropertyChanged("CancellationPolicies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public Participant[] ParticipantList {
            get {
                return this.ParticipantListField;
            }
            set {
                if ((object.ReferenceEquals(this.ParticipantListField, value) != true)) {
                    this.ParticipantListField = value;
                    this.RaisePropertyChanged("ParticipantList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public OrderCustomer OrderCustomer {
            get {
                return this.OrderCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderCustomerField, value) != true)) {
                    this.OrderCustomerField = value;
                    this.RaisePropertyChanged("OrderCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool TaxExempt {
            get {
                return this.TaxExemptField;
            }
            set {
                if ((this.TaxExemptField.Equals(value) != true)) {
                    this.TaxExemptField = value;
                    this.RaisePropertyChanged("TaxExempt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string OrderItemStatusCode {
            get {
                return this.OrderItemStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemStatusCodeField, value) != true)) {
                    this.OrderItemStatusCodeField = value;
                    this.RaisePropertyChanged("OrderItemStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public bool TaxAtUnitPrice {
            get {
                return this.TaxAtUnitPriceField;
            }
            set {
                if ((this.TaxAtUnitPriceField.Equals(value) != true)) {
                    this.TaxAtUnitPriceField = value;
                    this.RaisePropertyChanged("TaxAtUnitPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string PromoCode {
            get {
                return this.PromoCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PromoCodeField, value) != true)) {
                    this.PromoCodeField = value;
                    this.RaisePropertyChanged("PromoCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string SourceCode {
            get {
                return this.SourceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceCodeField, value) != true)) {
                    this.SourceCodeField = value;
                    this.RaisePropertyChanged("SourceCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string ContentType {
            get {
                return this.ContentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentTypeField, value) != true)) {
                    this.ContentTypeField = value;
                    this.RaisePropertyChanged("ContentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public decimal ListPrice {
            get {
                return this.ListPriceField;
            }
            set {
                if ((this.ListPriceField.Equals(value) != true)) {
                    this.ListPriceField = value;
                    this.RaisePropertyChanged("ListPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public decimal ListPriceTotal {
            get {
                return this.ListPriceTotalField;
            }
            set {
                if ((this.ListPriceTotalField.Equals(value) != true)) {
                    this.ListPriceTotalField = value;
                    this.RaisePropertyChanged("ListPriceTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public decimal DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                if ((this.DiscountAmountField.Equals(value) != true)) {
                    this.DiscountAmountField = value;
                    this.RaisePropertyChanged("DiscountAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public decimal DiscountAmountTotal {
            get {
                return this.DiscountAmountTotalField;
            }
            set {
                if ((this.DiscountAmountTotalField.Equals(value) != true)) {
                    this.DiscountAmountTotalField = value;
                    this.RaisePropertyChanged("DiscountAmountTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public decimal PersonalizationPriceTotal {
            get {
                return this.PersonalizationPriceTotalField;
            }
            set {
                if ((this.PersonalizationPriceTotalField.Equals(value) != true)) {
                    this.PersonalizationPriceTotalField = value;
                    this.RaisePropertyChanged("PersonalizationPriceTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public decimal HandlingCharge {
            get {
                return this.HandlingChargeField;
            }
            set {
                if ((this.HandlingChargeField.Equals(value) != true)) {
                    this.HandlingChargeField = value;
                    this.RaisePropertyChanged("HandlingCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public decimal HandlingChargeTotal {
            get {
                return this.HandlingChargeTotalField;
            }
            set {
                if ((this.HandlingChargeTotalField.Equals(value) != true)) {
                    this.HandlingChargeTotalField = value;
                    this.RaisePropertyChanged("HandlingChargeTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public decimal HandlingDiscount {
            get {
                return this.HandlingDiscountField;
            }
            set {
                if ((this.HandlingDiscountField.Equals(value) != true)) {
                    this.HandlingDiscountField = value;
                    this.RaisePropertyChanged("HandlingDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public decimal HandlingDiscountTotal {
            get {
                return this.HandlingDiscountTotalField;
            }
            set {
                if ((this.HandlingDiscountTotalField.Equals(value) != true)) {
                    this.HandlingDiscountTotalField = value;
                    this.RaisePropertyChanged("HandlingDiscountTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public decimal DiscountedHandlingChargeTotal {
            get {
                return this.DiscountedHandlingChargeTotalField;
            }
            set {
                if ((this.DiscountedHandlingChargeTotalField.Equals(value) != true)) {
                    this.DiscountedHandlingChargeTotalField = value;
                    this.RaisePropertyChanged("DiscountedHandlingChargeTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public decimal DiscountedListPrice {
            get {
                return this.DiscountedListPriceField;
            }
            set {
                if ((this.DiscountedListPriceField.Equals(value) != true)) {
                    this.DiscountedListPriceField = value;
                    this.RaisePropertyChanged("DiscountedListPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public decimal DiscountedListPriceTotal {
            get {
                return this.DiscountedListPriceTotalField;
            }
            set {
                if ((this.DiscountedListPriceTotalField.Equals(value) != true)) {
                    this.DiscountedListPriceTotalField = value;
                    this.RaisePropertyChanged("DiscountedListPriceTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public decimal TaxableTotal {
            get {
                return this.TaxableTotalField;
            }
            set {
                if ((this.TaxableTotalField.Equals(value) != true)) {
                    this.TaxableTotalField = value;
                    this.RaisePropertyChanged("TaxableTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public int TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                if ((this.TaxRateField.Equals(value) != true)) {
                    this.TaxRateField = value;
                    this.RaisePropertyChanged("TaxRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public decimal ServicesTotal {
            get {
                return this.ServicesTotalField;
            }
            set {
                if ((this.ServicesTotalField.Equals(value) != true)) {
                    this.ServicesTotalField = value;
                    this.RaisePropertyChanged("ServicesTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                if ((this.TotalField.Equals(value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public OrderHandling OrderHandling {
            get {
                return this.OrderHandlingField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderHandlingField, value) != true)) {
                    this.OrderHandlingField = value;
                    this.RaisePropertyChanged("OrderHandling");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public OrderItemAddress OrderItemAddress {
            get {
                return this.OrderItemAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemAddressField, value) != true)) {
                    this.OrderItemAddressField = value;
                    this.RaisePropertyChanged("OrderItemAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public OrderItemPersonalization[] OrderItemPersonalizationList {
            get {
                return this.OrderItemPersonalizationListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemPersonalizationListField, value) != true)) {
                    this.OrderItemPersonalizationListField = value;
                    this.RaisePropertyChanged("OrderItemPersonalizationList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public OrderItemSkuDetail[] OrderItemSkuDetailValueList {
            get {
                return this.OrderItemSkuDetailValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemSkuDetailValueListField, value) != true)) {
                    this.OrderItemSkuDetailValueListField = value;
                    this.RaisePropertyChanged("OrderItemSkuDetailValueList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public OrderItemNote[] OrderItemNoteList {
            get {
                return this.OrderItemNoteListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemNoteListField, value) != true)) {
                    this.OrderItemNoteListField = value;
                    this.RaisePropertyChanged("OrderItemNoteList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public OrderItemLocator[] OrderItemLocatorList {
            get {
                return this.OrderItemLocatorListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemLocatorListField, value) != true)) {
                    this.OrderItemLocatorListField = value;
                    this.RaisePropertyChanged("OrderItemLocatorList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public Fee[] OrderItemFeeList {
            get {
                return this.OrderItemFeeListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemFeeListField, value) != true)) {
                    this.OrderItemFeeListField = value;
                    this.RaisePropertyChanged("OrderItemFeeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public OrderItemLocation[] OrderItemLocationList {
            get {
                return this.OrderItemLocationListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemLocationListField, value) != true)) {
                    this.OrderItemLocationListField = value;
                    this.RaisePropertyChanged("OrderItemLocationList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public OrderItemParameter[] OrderItemParameterList {
            get {
                return this.OrderItemParameterListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemParameterListField, value) != true)) {
                    this.OrderItemParameterListField = value;
                    this.RaisePropertyChanged("OrderItemParameterList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public OrderItemStatusHistory[] OrderItemStatusHistoryList {
            get {
                return this.OrderItemStatusHistoryListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemStatusHistoryListField, value) != true)) {
                    this.OrderItemStatusHistoryListField = value;
                    this.RaisePropertyChanged("OrderItemStatusHistoryList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public PaymentOptions PaymentOption {
            get {
                return this.PaymentOptionField;
            }
            set {
                if ((this.PaymentOptionField.Equals(value) != true)) {
                    this.PaymentOptionField = value;
                    this.RaisePropertyChanged("PaymentOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public int[] OrderItemOrderPaymentList {
            get {
                return this.OrderItemOrderPaymentListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemOrderPaymentListField, value) != true)) {
                    this.OrderItemOrderPaymentListField = value;
                    this.RaisePropertyChanged("OrderItemOrderPaymentList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public OrderItemElement[] OrderItemElementList {
            get {
                return this.OrderItemElementListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemElementListField, value) != true)) {
                    this.OrderItemElementListField = value;
                    this.RaisePropertyChanged("OrderItemElementList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public string CancellationNumber {
            get {
                return this.CancellationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CancellationNumberField, value) != true)) {
                    this.CancellationNumberField = value;
                    this.RaisePropertyChanged("CancellationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public System.DateTime CancellationDate {
            get {
                return this.CancellationDateField;
            }
            set {
                if ((this.CancellationDateField.Equals(value) != true)) {
                    this.CancellationDateField = value;
                    this.RaisePropertyChanged("CancellationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public string ComparisonKey {
            get {
                return this.ComparisonKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ComparisonKeyField, value) != true)) {
                    this.ComparisonKeyField = value;
                    this.RaisePropertyChanged("ComparisonKey");
                }
            }
        }
    }
}

namespace API_Program.BookingManager {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Payment", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public class Payment : API_Program.BookingManager.StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PaymentReferenceType ReferenceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PaymentMethodType PaymentMethodTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentMethodCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CollectedCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CollectedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuotedCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuotedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.BookingPaymentStatus StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AccountNumberIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExpirationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorizationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.AuthorizationStatus AuthorizationStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ParentPaymentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TransferredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ReconcilliationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FundedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short InstallmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.ChannelType ChannelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PaymentNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PointOfSale SourcePointOfSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PointOfSale PointOfSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PaymentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DepositField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountTransactionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long VoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long VoucherTransactionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OverrideVoucherRestrictionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OverrideAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordLocatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PaymentAddedToStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.DCC DCCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.ThreeDSecure ThreeDSecureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PaymentField[] PaymentFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PaymentAddress[] PaymentAddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CreatedAgentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ModifiedAgentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BinRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApprovalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BookingIDField;

        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.PaymentReferenceType ReferenceType
            {       
            get 
            {
                return this.ReferenceTypeField;
            }
            
            set 
            {
                if ((this.ReferenceTypeField.Equals(value) != true)) 
                {
                    this.ReferenceTypeField = value;
                    this.RaisePropertyChanged("ReferenceType");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long ReferenceID {
            get 
            {
                return this.ReferenceIDField;
            }
            
            set 
            {
                if ((this.ReferenceIDField.Equals(value) != true)) 
                {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public API_Program.BookingManager.PaymentMethodType PaymentMethodType {
            get 
            {
                return this.PaymentMethodTypeField;
            }
            
            set 
            {
                if ((this.PaymentMethodTypeField.Equals(value) != true)) 
                {
                    this.PaymentMethodTypeField = value;
                    this.RaisePropertyChanged("PaymentMethodType");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string PaymentMethodCode {
            get 
            {
                return this.PaymentMethodCodeField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.PaymentMethodCodeField, value) != true)) 
                {
                    this.PaymentMethodCodeField = value;
                    this.RaisePropertyChanged("PaymentMethodCode");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CurrencyCode {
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
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal PaymentAmount {
            get 
            {
                return this.PaymentAmountField;
            }
            
            set 
            {
                if ((this.PaymentAmountField.Equals(value) != true)) 
                {
                    this.PaymentAmountField = value;
                    this.RaisePropertyChanged("PaymentAmount");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CollectedCurrencyCode {
            get 
            {
                return this.CollectedCurrencyCodeField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.CollectedCurrencyCodeField, value) != true)) 
                {
                    this.CollectedCurrencyCodeField = value;
                    this.RaisePropertyChanged("CollectedCurrencyCode");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CollectedAmount {
            get 
            {
                return this.CollectedAmountField;
            }
            
            set 
            {
                if ((this.CollectedAmountField.Equals(value) != true)) 
                {
                    this.CollectedAmountField = value;
                    this.RaisePropertyChanged("CollectedAmount");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string QuotedCurrencyCode {
            get 
            {
                return this.QuotedCurrencyCodeField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.QuotedCurrencyCodeField, value) != true)) 
                {
                    this.QuotedCurrencyCodeField = value;
                    this.RaisePropertyChanged("QuotedCurrencyCode");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal QuotedAmount {
            get 
            {
                return this.QuotedAmountField;
            }
            
            set 
            {
                if ((this.QuotedAmountField.Equals(value) != true)) 
                {
                    this.QuotedAmountField = value;
                    this.RaisePropertyChanged("QuotedAmount");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public API_Program.BookingManager.BookingPaymentStatus Status {
            get 
            {
                return this.StatusField;
            }
            
            set 
            {
                if ((this.StatusField.Equals(value) != true)) 
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string AccountNumber {
            get 
            {
                return this.AccountNumberField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) 
                {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long AccountNumberID {
            get 
            {
                return this.AccountNumberIDField;
            }
            
            set 
            {
                if ((this.AccountNumberIDField.Equals(value) != true)) 
                {
                    this.AccountNumberIDField = value;
                    this.RaisePropertyChanged("AccountNumberID");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime Expiration {
            get 
            {
                return this.ExpirationField;
            }
            
            set 
            {
                if ((this.ExpirationField.Equals(value) != true)) 
                {
                    this.ExpirationField = value;
                    this.RaisePropertyChanged("Expiration");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string AuthorizationCode {
            get 
            {
                return this.AuthorizationCodeField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.AuthorizationCodeField, value) != true)) 
                {
                    this.AuthorizationCodeField = value;
                    this.RaisePropertyChanged("AuthorizationCode");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public API_Program.BookingManager.AuthorizationStatus AuthorizationStatus {
            get 
            {
                return this.AuthorizationStatusField;
            }
            
            set 
            {
                if ((this.AuthorizationStatusField.Equals(value) != true)) 
                {
                    this.AuthorizationStatusField = value;
                    this.RaisePropertyChanged("AuthorizationStatus");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public long ParentPaymentID {
            get 
            {
                return this.ParentPaymentIDField;
            }
            
            set 
            {
                if ((this.ParentPaymentIDField.Equals(value) != true)) 
                {
                    this.ParentPaymentIDField = value;
                    this.RaisePropertyChanged("ParentPaymentID");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool Transferred {
            get 
            {
                return this.TransferredField;
            }
            
            set 
            {
                if ((this.TransferredField.Equals(value) != true)) 
                {
                    this.TransferredField = value;
                    this.RaisePropertyChanged("Transferred");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public long ReconcilliationID {
            get 
            {
                return this.ReconcilliationIDField;
            }
            
            set 
            {
                if ((this.ReconcilliationIDField.Equals(value) != true)) 
                {
                    this.ReconcilliationIDField = value;
                    this.RaisePropertyChanged("ReconcilliationID");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime FundedDate {
            get 
            {
                return this.FundedDateField;
            }
            
            set 
            {
                if ((this.FundedDateField.Equals(value) != true)) 
                {
                    this.FundedDateField = value;
                    this.RaisePropertyChanged("FundedDate");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public short Installments {
            get 
            {
                return this.InstallmentsField;
            }
            
            set 
            {
                if ((this.InstallmentsField.Equals(value) != true)) 
                {
                    this.InstallmentsField = value;
                    this.RaisePropertyChanged("Installments");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PaymentText {
            get 
            {
                return this.PaymentTextField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.PaymentTextField, value) != true)) 
                {
                    this.PaymentTextField = value;
                    this.RaisePropertyChanged("PaymentText");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public API_Program.BookingManager.ChannelType ChannelType {
            get 
            {
                return this.ChannelTypeField;
            }
            
            set 
            {
                if ((this.ChannelTypeField.Equals(value) != true)) 
                {
                    this.ChannelTypeField = value;
                    this.RaisePropertyChanged("ChannelType");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public short PaymentNumber {
            get 
            {
                return this.PaymentNumberField;
            }
            
            set 
            {
                if ((this.PaymentNumberField.Equals(value) != true)) 
                {
                    this.PaymentNumberField = value;
                    this.RaisePropertyChanged("PaymentNumber");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string AccountName {
            get 
            {
                return this.AccountNameField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.AccountNameField, value) != true)) 
                {
                    this.AccountNameField = value;
                    this.RaisePropertyChanged("AccountName");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public API_Program.BookingManager.PointOfSale SourcePointOfSale {
            get 
            {
                return this.SourcePointOfSaleField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.SourcePointOfSaleField, value) != true)) 
                {
                    this.SourcePointOfSaleField = value;
                    this.RaisePropertyChanged("SourcePointOfSale");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public API_Program.BookingManager.PointOfSale PointOfSale {
            get 
            {
                return this.PointOfSaleField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.PointOfSaleField, value) != true)) 
                {
                    this.PointOfSaleField = value;
                    this.RaisePropertyChanged("PointOfSale");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public long PaymentID {
            get 
            {
                return this.PaymentIDField;
            }
            
            set 
            {
                if ((this.PaymentIDField.Equals(value) != true)) 
                {
                    this.PaymentIDField = value;
                    this.RaisePropertyChanged("PaymentID");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool Deposit {
            get 
            {
                return this.DepositField;
            }
            
            set 
            {
                if ((this.DepositField.Equals(value) != true)) 
                {
                    this.DepositField = value;
                    this.RaisePropertyChanged("Deposit");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public long AccountID {
            get 
            {
                return this.AccountIDField;
            }
            
            set 
            {
                if ((this.AccountIDField.Equals(value) != true)) 
                {
                    this.AccountIDField = value;
                    this.RaisePropertyChanged("AccountID");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string Password {
            get 
            {
                return this.PasswordField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) 
                {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string AccountTransactionCode {
            get 
            {
                return this.AccountTransactionCodeField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.AccountTransactionCodeField, value) != true)) 
                {
                    this.AccountTransactionCodeField = value;
                    this.RaisePropertyChanged("AccountTransactionCode");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public long VoucherID {
            get 
            {
                return this.VoucherIDField;
            }
            
            set 
            {
                if ((this.VoucherIDField.Equals(value) != true)) 
                {
                    this.VoucherIDField = value;
                    this.RaisePropertyChanged("VoucherID");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public long VoucherTransactionID {
            get 
            {
                return this.VoucherTransactionIDField;
            }
            
            set 
            {
                if ((this.VoucherTransactionIDField.Equals(value) != true)) 
                {
                    this.VoucherTransactionIDField = value;
                    this.RaisePropertyChanged("VoucherTransactionID");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public bool OverrideVoucherRestrictions {
            get 
            {
                return this.OverrideVoucherRestrictionsField;
            }
            
            set 
            {
                if ((this.OverrideVoucherRestrictionsField.Equals(value) != true)) 
                {
                    this.OverrideVoucherRestrictionsField = value;
                    this.RaisePropertyChanged("OverrideVoucherRestrictions");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public bool OverrideAmount {
            get 
            {
                return this.OverrideAmountField;
            }
            
            set 
            {
                if ((this.OverrideAmountField.Equals(value) != true)) 
                {
                    this.OverrideAmountField = value;
                    this.RaisePropertyChanged("OverrideAmount");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string RecordLocator {
            get 
            {
                return this.RecordLocatorField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.RecordLocatorField, value) != true)) 
                {
                    this.RecordLocatorField = value;
                    this.RaisePropertyChanged("RecordLocator");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool PaymentAddedToState {
            get 
            {
                return this.PaymentAddedToStateField;
            }
            
            set 
            {
                if ((this.PaymentAddedToStateField.Equals(value) != true)) 
                {
                    this.PaymentAddedToStateField = value;
                    this.RaisePropertyChanged("PaymentAddedToState");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public API_Program.BookingManager.DCC DCC {
            get 
            {
                return this.DCCField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.DCCField, value) != true)) 
                {
                    this.DCCField = value;
                    this.RaisePropertyChanged("DCC");
                }
            }
        }

        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public API_Program.BookingManager.ThreeDSecure ThreeDSecure {
            get 
            {
                return this.ThreeDSecureField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.ThreeDSecureField, value) != true)) 
                {
                    this.ThreeDSecureField = value;
                    this.RaisePropertyChanged("ThreeDSecure");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public API_Program.BookingManager.PaymentField[] PaymentFields {
            get 
            {
                return this.PaymentFieldsField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.PaymentFieldsField, value) != true)) 
                {
                    this.PaymentFieldsField = value;
                    this.RaisePropertyChanged("PaymentFields");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public API_Program.BookingManager.PaymentAddress[] PaymentAddresses {
            get 
            {
                return this.PaymentAddressesField;
            }
            
            set 
            {
                if ((object.ReferenceEquals(this.PaymentAddressesField, value) != true)) 
                {
                    this.PaymentAddressesField = value;
                    this.RaisePropertyChanged("PaymentAddresses");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime CreatedDate {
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
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public long CreatedAgentID {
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
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.DateTime ModifiedDate {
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
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public long ModifiedAgentID {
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
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public int BinRange {
            get 
            {
                return this.BinRangeField;
            }
            
            set 
            {
                if ((this.BinRangeField.Equals(value) != true)) 
                {
                    this.BinRangeField = value;
                    this.RaisePropertyChanged("BinRange");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.DateTime ApprovalDate {
            get 
            {
                return this.ApprovalDateField;
            }
            
            set 
            {
                if ((this.ApprovalDateField.Equals(value) != true)) 
                {
                    this.ApprovalDateField = value;
                    this.RaisePropertyChanged("ApprovalDate");
                }
            }
        }
        
        /// <remarks/>

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public long BookingID {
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
    }
}

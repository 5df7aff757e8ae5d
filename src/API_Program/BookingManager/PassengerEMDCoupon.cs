namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassengerEMDCoupon", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public partial class PassengerEMDCoupon : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PECNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMDNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short EMDCouponNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMDTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OptionalServiceCarrierCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OptionalServiceSubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short NumberOfServicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SalesDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMDSegmentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlightReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedFromSystemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FeeType FeeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SSRCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SSRNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short FeeNumberField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PECNumber {
            get {
                return this.PECNumberField;
            }
            set {
                if ((this.PECNumberField.Equals(value) != true)) {
                    this.PECNumberField = value;
                    this.RaisePropertyChanged("PECNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EMDNumber {
            get {
                return this.EMDNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EMDNumberField, value) != true)) {
                    this.EMDNumberField = value;
                    this.RaisePropertyChanged("EMDNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short EMDCouponNumber {
            get {
                return this.EMDCouponNumberField;
            }
            set {
                if ((this.EMDCouponNumberField.Equals(value) != true)) {
                    this.EMDCouponNumberField = value;
                    this.RaisePropertyChanged("EMDCouponNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string EMDTypeCode {
            get {
                return this.EMDTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EMDTypeCodeField, value) != true)) {
                    this.EMDTypeCodeField = value;
                    this.RaisePropertyChanged("EMDTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string OptionalServiceCarrierCode {
            get {
                return this.OptionalServiceCarrierCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionalServiceCarrierCodeField, value) != true)) {
                    this.OptionalServiceCarrierCodeField = value;
                    this.RaisePropertyChanged("OptionalServiceCarrierCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string OptionalServiceSubCode {
            get {
                return this.OptionalServiceSubCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionalServiceSubCodeField, value) != true)) {
                    this.OptionalServiceSubCodeField = value;
                    this.RaisePropertyChanged("OptionalServiceSubCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public short NumberOfServices {
            get {
                return this.NumberOfServicesField;
            }
            set {
                if ((this.NumberOfServicesField.Equals(value) != true)) {
                    this.NumberOfServicesField = value;
                    this.RaisePropertyChanged("NumberOfServices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string EMDSegmentKey {
            get {
                return this.EMDSegmentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EMDSegmentKeyField, value) != true)) {
                    this.EMDSegmentKeyField = value;
                    this.RaisePropertyChanged("EMDSegmentKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FlightReference {
            get {
                return this.FlightReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightReferenceField, value) != true)) {
                    this.FlightReferenceField = value;
                    this.RaisePropertyChanged("FlightReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ReceivedFromSystemCode {
            get {
                return this.ReceivedFromSystemCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedFromSystemCodeField, value) != true)) {
                    this.ReceivedFromSystemCodeField = value;
                    this.RaisePropertyChanged("ReceivedFromSystemCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public FeeType FeeType {
            get {
                return this.FeeTypeField;
            }
            set {
                if ((this.FeeTypeField.Equals(value) != true)) {
                    this.FeeTypeField = value;
                    this.RaisePropertyChanged("FeeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string SSRCode {
            get {
                return this.SSRCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SSRCodeField, value) != true)) {
                    this.SSRCodeField = value;
                    this.RaisePropertyChanged("SSRCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public short SSRNumber {
            get {
                return this.SSRNumberField;
            }
            set {
                if ((this.SSRNumberField.Equals(value) != true)) {
                    this.SSRNumberField = value;
                    this.RaisePropertyChanged("SSRNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public short FeeNumber {
            get {
                return this.FeeNumberField;
            }
            set {
                if ((this.FeeNumberField.Equals(value) != true)) {
                    this.FeeNumberField = value;
                    this.RaisePropertyChanged("FeeNumber");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning disable 1591

namespace API_Program.BookingManager {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceMessage", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TripAvailabilityResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Booking))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TripAvailabilityWithSSRResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AvailabilityResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SSRAvailabilityResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SSRAvailabilityForBookingResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FindBookingResponseData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddPaymentToBookingResponseData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SeatAvailabilityResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommitRequestData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpgradeAvailabilityResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipmentListResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipmentResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TripAvailabilityResponseVer2))]
    public class ServiceMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OtherServiceInformation[] OtherServiceInfoListField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OtherServiceInformation[] OtherServiceInfoList {
            get {
                return this.OtherServiceInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherServiceInfoListField, value) != true)) {
                    this.OtherServiceInfoListField = value;
                    this.RaisePropertyChanged("OtherServiceInfoList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = propertyChanged;
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, (System.ComponentModel.PropertyChangedEventHandler) current + value, current);
                } while (propertyChanged != current);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler current;
                do
                {
                    current = propertyChanged;
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, (System.ComponentModel.PropertyChangedEventHandler)current - value, current);
                }
                while (propertyChanged != current);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

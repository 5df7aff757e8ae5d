namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveFeePriceRequest", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class MoveFeePriceRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CollectedCurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.Journey FromJourneyField;
        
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
        public string CollectedCurrencyCode {
            get {
                return this.CollectedCurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CollectedCurrencyCodeField, value) != true)) {
                    this.CollectedCurrencyCodeField = value;
                    this.RaisePropertyChanged("CollectedCurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.Journey FromJourney {
            get {
                return this.FromJourneyField;
            }
            set {
                if ((object.ReferenceEquals(this.FromJourneyField, value) != true)) {
                    this.FromJourneyField = value;
                    this.RaisePropertyChanged("FromJourney");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                handler = this.propertyChangedField;
                do {
                    previous = handler;
                    System.ComponentModel.PropertyChangedEventHandler updated;
                    updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, previous);
                }
                while ((handler != previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                handler = this.propertyChangedField;
                do {
                    previous = handler;
                    System.ComponentModel.PropertyChangedEventHandler updated;
                    updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, previous);
                }
                while ((handler != previous));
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

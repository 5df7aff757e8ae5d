namespace API_Program.BookingManager {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveAvailabilityResponse", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.SerializableAttribute()]
    public partial class MoveAvailabilityResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.FlyAheadOfferStatus FlyAheadOfferStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.JourneyDateMarket[] ScheduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.Journey ScheduledFromJourneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.OtherServiceInformation[] OtherServiceInformationListField;
        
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
        public API_Program.BookingManager.FlyAheadOfferStatus FlyAheadOfferStatus {
            get {
                return this.FlyAheadOfferStatusField;
            }
            set {
                if ((this.FlyAheadOfferStatusField.Equals(value) != true)) {
                    this.FlyAheadOfferStatusField = value;
                    this.RaisePropertyChanged("FlyAheadOfferStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.JourneyDateMarket[] Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduleField, value) != true)) {
                    this.ScheduleField = value;
                    this.RaisePropertyChanged("Schedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.Journey ScheduledFromJourney {
            get {
                return this.ScheduledFromJourneyField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduledFromJourneyField, value) != true)) {
                    this.ScheduledFromJourneyField = value;
                    this.RaisePropertyChanged("ScheduledFromJourney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public API_Program.BookingManager.OtherServiceInformation[] OtherServiceInformationList {
            get {
                return this.OtherServiceInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherServiceInformationListField, value) != true)) {
                    this.OtherServiceInformationListField = value;
                    this.RaisePropertyChanged("OtherServiceInformationList");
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

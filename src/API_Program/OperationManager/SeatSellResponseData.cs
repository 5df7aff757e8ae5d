namespace API_Program.OperationManager {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    public class SeatSellResponseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SeatResponse[] seatResponsesField;
        
        private OtherServiceInformation[] otherServiceInformationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public SeatResponse[] SeatResponses {
            get {
                return this.seatResponsesField;
            }
            set {
                this.seatResponsesField = value;
                this.RaisePropertyChanged("SeatResponses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Common")]
        public OtherServiceInformation[] OtherServiceInformations {
            get {
                return this.otherServiceInformationsField;
            }
            set {
                this.otherServiceInformationsField = value;
                this.RaisePropertyChanged("OtherServiceInformations");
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

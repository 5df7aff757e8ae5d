using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace API_Program.OperationManager
{
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [XmlInclude(typeof(SeatAvailabilityResponse))]
    public class ServiceMessage : INotifyPropertyChanged
    {
        private OtherServiceInformation[] otherServiceInfoListField;

        [XmlArrayItem(Namespace = "http://schemas.navitaire.com/WebServices/DataContracts/Common")]
        [XmlArray(IsNullable = true, Order = 0)]
        public OtherServiceInformation[] OtherServiceInfoList
        {
            get
            {
                return otherServiceInfoListField;
            }
            set
            {
                otherServiceInfoListField = value;
                RaisePropertyChanged("OtherServiceInfoList");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

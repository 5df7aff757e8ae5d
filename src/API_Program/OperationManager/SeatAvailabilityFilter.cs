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
    public class SeatAvailabilityFilter : INotifyPropertyChanged
    {
        private bool excludeFacilitiesField;

        private bool excludeFacilitiesFieldSpecified;

        private bool includeOpenSeatsOnlyField;

        private bool includeOpenSeatsOnlyFieldSpecified;

        private string[] seatPropertyListField;

        [XmlElement(Order = 0)]
        public bool ExcludeFacilities
        {
            get
            {
                return excludeFacilitiesField;
            }
            set
            {
                excludeFacilitiesField = value;
                RaisePropertyChanged("ExcludeFacilities");
            }
        }

        [XmlIgnore]
        public bool ExcludeFacilitiesSpecified
        {
            get
            {
                return excludeFacilitiesFieldSpecified;
            }
            set
            {
                excludeFacilitiesFieldSpecified = value;
                RaisePropertyChanged("ExcludeFacilitiesSpecified");
            }
        }

        [XmlElement(Order = 1)]
        public bool IncludeOpenSeatsOnly
        {
            get
            {
                return includeOpenSeatsOnlyField;
            }
            set
            {
                includeOpenSeatsOnlyField = value;
                RaisePropertyChanged("IncludeOpenSeatsOnly");
            }
        }

        [XmlIgnore]
        public bool IncludeOpenSeatsOnlySpecified
        {
            get
            {
                return includeOpenSeatsOnlyFieldSpecified;
            }
            set
            {
                includeOpenSeatsOnlyFieldSpecified = value;
                RaisePropertyChanged("IncludeOpenSeatsOnlySpecified");
            }
        }

        [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [XmlArray(IsNullable = true, Order = 2)]
        public string[] SeatPropertyList
        {
            get
            {
                return seatPropertyListField;
            }
            set
            {
                seatPropertyListField = value;
                RaisePropertyChanged("SeatPropertyList");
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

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
    public class OptimizationInputParameter : INotifyPropertyChanged
    {
        private string codeField;

        private string valueField;

        [XmlElement(IsNullable = true, Order = 0)]
        public string Code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
                RaisePropertyChanged("Code");
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                RaisePropertyChanged("Value");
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

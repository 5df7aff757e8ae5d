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
    public class SeatAvailabilityResponse : ServiceMessage
    {
        private EquipmentInfo[] equipmentInfosField;

        private SeatGroupPassengerFee[] seatGroupPassengerFeesField;

        private SeatAvailabilityLeg[] legsField;

        private EquipmentPropertyTypeCodesLookup propertyTypeCodesLookupField;

        [XmlArray(IsNullable = true, Order = 0)]
        public EquipmentInfo[] EquipmentInfos
        {
            get
            {
                return equipmentInfosField;
            }
            set
            {
                equipmentInfosField = value;
                RaisePropertyChanged("EquipmentInfos");
            }
        }

        [XmlArray(IsNullable = true, Order = 1)]
        public SeatGroupPassengerFee[] SeatGroupPassengerFees
        {
            get
            {
                return seatGroupPassengerFeesField;
            }
            set
            {
                seatGroupPassengerFeesField = value;
                RaisePropertyChanged("SeatGroupPassengerFees");
            }
        }

        [XmlArray(IsNullable = true, Order = 2)]
        public SeatAvailabilityLeg[] Legs
        {
            get
            {
                return legsField;
            }
            set
            {
                legsField = value;
                RaisePropertyChanged("Legs");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public EquipmentPropertyTypeCodesLookup PropertyTypeCodesLookup
        {
            get
            {
                return propertyTypeCodesLookupField;
            }
            set
            {
                propertyTypeCodesLookupField = value;
                RaisePropertyChanged("PropertyTypeCodesLookup");
            }
        }
    }
}

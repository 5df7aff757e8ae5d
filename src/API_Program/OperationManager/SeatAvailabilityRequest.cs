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
    public class SeatAvailabilityRequest : INotifyPropertyChanged
    {
        private DateTime sTDField;

        private bool sTDFieldSpecified;

        private string departureStationField;

        private string arrivalStationField;

        private bool includeSeatFeesField;

        private bool includeSeatFeesFieldSpecified;

        private SeatAssignmentMode seatAssignmentModeField;

        private bool seatAssignmentModeFieldSpecified;

        private string flightNumberField;

        private string carrierCodeField;

        private string opSuffixField;

        private bool compressPropertiesField;

        private bool compressPropertiesFieldSpecified;

        private bool enforceSeatGroupRestrictionsField;

        private bool enforceSeatGroupRestrictionsFieldSpecified;

        private long[] passengerIDsField;

        private PaxSeatPreference[] passengerSeatPreferencesField;

        private short seatGroupField;

        private bool seatGroupFieldSpecified;

        private short[] seatGroupSettingsField;

        private EquipmentDeviation[] equipmentDeviationsField;

        private bool includePropertyLookupField;

        private bool includePropertyLookupFieldSpecified;

        private string overrideCarrierCodeField;

        private string overrideFlightNumberField;

        private string overrideOpSuffixField;

        private DateTime overrideSTDField;

        private bool overrideSTDFieldSpecified;

        private string overrideDepartureStationField;

        private string overrideArrivalStationField;

        private string collectedCurrencyCodeField;

        private bool excludeEquipmentConfigurationField;

        private bool excludeEquipmentConfigurationFieldSpecified;

        private SeatAvailabilityFilter seatAvailabilityFilterField;

        private OptimizationInputParameter[] optimizationInputParameterListField;

        [XmlElement(Order = 0)]
        public DateTime STD
        {
            get
            {
                return sTDField;
            }
            set
            {
                sTDField = value;
                RaisePropertyChanged("STD");
            }
        }

        [XmlIgnore]
        public bool STDSpecified
        {
            get
            {
                return sTDFieldSpecified;
            }
            set
            {
                sTDFieldSpecified = value;
                RaisePropertyChanged("STDSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string DepartureStation
        {
            get
            {
                return departureStationField;
            }
            set
            {
                departureStationField = value;
                RaisePropertyChanged("DepartureStation");
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public string ArrivalStation
        {
            get
            {
                return arrivalStationField;
            }
            set
            {
                arrivalStationField = value;
                RaisePropertyChanged("ArrivalStation");
            }
        }

        [XmlElement(Order = 3)]
        public bool IncludeSeatFees
        {
            get
            {
                return includeSeatFeesField;
            }
            set
            {
                includeSeatFeesField = value;
                RaisePropertyChanged("IncludeSeatFees");
            }
        }

        [XmlIgnore]
        public bool IncludeSeatFeesSpecified
        {
            get
            {
                return includeSeatFeesFieldSpecified;
            }
            set
            {
                includeSeatFeesFieldSpecified = value;
                RaisePropertyChanged("IncludeSeatFeesSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public SeatAssignmentMode SeatAssignmentMode
        {
            get
            {
                return seatAssignmentModeField;
            }
            set
            {
                seatAssignmentModeField = value;
                RaisePropertyChanged("SeatAssignmentMode");
            }
        }

        [XmlIgnore]
        public bool SeatAssignmentModeSpecified
        {
            get
            {
                return seatAssignmentModeFieldSpecified;
            }
            set
            {
                seatAssignmentModeFieldSpecified = value;
                RaisePropertyChanged("SeatAssignmentModeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string FlightNumber
        {
            get
            {
                return flightNumberField;
            }
            set
            {
                flightNumberField = value;
                RaisePropertyChanged("FlightNumber");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string CarrierCode
        {
            get
            {
                return carrierCodeField;
            }
            set
            {
                carrierCodeField = value;
                RaisePropertyChanged("CarrierCode");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public string OpSuffix
        {
            get
            {
                return opSuffixField;
            }
            set
            {
                opSuffixField = value;
                RaisePropertyChanged("OpSuffix");
            }
        }

        [XmlElement(Order = 8)]
        public bool CompressProperties
        {
            get
            {
                return compressPropertiesField;
            }
            set
            {
                compressPropertiesField = value;
                RaisePropertyChanged("CompressProperties");
            }
        }

        [XmlIgnore]
        public bool CompressPropertiesSpecified
        {
            get
            {
                return compressPropertiesFieldSpecified;
            }
            set
            {
                compressPropertiesFieldSpecified = value;
                RaisePropertyChanged("CompressPropertiesSpecified");
            }
        }

        [XmlElement(Order = 9)]
        public bool EnforceSeatGroupRestrictions
        {
            get
            {
                return enforceSeatGroupRestrictionsField;
            }
            set
            {
                enforceSeatGroupRestrictionsField = value;
                RaisePropertyChanged("EnforceSeatGroupRestrictions");
            }
        }

        [XmlIgnore]
        public bool EnforceSeatGroupRestrictionsSpecified
        {
            get
            {
                return enforceSeatGroupRestrictionsFieldSpecified;
            }
            set
            {
                enforceSeatGroupRestrictionsFieldSpecified = value;
                RaisePropertyChanged("EnforceSeatGroupRestrictionsSpecified");
            }
        }

        [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        [XmlArray(IsNullable = true, Order = 10)]
        public long[] PassengerIDs
        {
            get
            {
                return passengerIDsField;
            }
            set
            {
                passengerIDsField = value;
                RaisePropertyChanged("PassengerIDs");
            }
        }

        [XmlArray(IsNullable = true, Order = 11)]
        public PaxSeatPreference[] PassengerSeatPreferences
        {
            get
            {
                return passengerSeatPreferencesField;
            }
            set
            {
                passengerSeatPreferencesField = value;
                RaisePropertyChanged("PassengerSeatPreferences");
            }
        }

        [XmlElement(Order = 12)]
        public short SeatGroup
        {
            get
            {
                return seatGroupField;
            }
            set
            {
                seatGroupField = value;
                RaisePropertyChanged("SeatGroup");
            }
        }

        [XmlIgnore]
        public bool SeatGroupSpecified
        {
            get
            {
                return seatGroupFieldSpecified;
            }
            set
            {
                seatGroupFieldSpecified = value;
                RaisePropertyChanged("SeatGroupSpecified");
            }
        }

        [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        [XmlArray(IsNullable = true, Order = 13)]
        public short[] SeatGroupSettings
        {
            get
            {
                return seatGroupSettingsField;
            }
            set
            {
                seatGroupSettingsField = value;
                RaisePropertyChanged("SeatGroupSettings");
            }
        }

        [XmlArray(IsNullable = true, Order = 14)]
        public EquipmentDeviation[] EquipmentDeviations
        {
            get
            {
                return equipmentDeviationsField;
            }
            set
            {
                equipmentDeviationsField = value;
                RaisePropertyChanged("EquipmentDeviations");
            }
        }

        [XmlElement(Order = 15)]
        public bool IncludePropertyLookup
        {
            get
            {
                return includePropertyLookupField;
            }
            set
            {
                includePropertyLookupField = value;
                RaisePropertyChanged("IncludePropertyLookup");
            }
        }

        [XmlIgnore]
        public bool IncludePropertyLookupSpecified
        {
            get
            {
                return includePropertyLookupFieldSpecified;
            }
            set
            {
                includePropertyLookupFieldSpecified = value;
                RaisePropertyChanged("IncludePropertyLookupSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public string OverrideCarrierCode
        {
            get
            {
                return overrideCarrierCodeField;
            }
            set
            {
                overrideCarrierCodeField = value;
                RaisePropertyChanged("OverrideCarrierCode");
            }
        }

        [XmlElement(IsNullable = true, Order = 17)]
        public string OverrideFlightNumber
        {
            get
            {
                return overrideFlightNumberField;
            }
            set
            {
                overrideFlightNumberField = value;
                RaisePropertyChanged("OverrideFlightNumber");
            }
        }

        [XmlElement(IsNullable = true, Order = 18)]
        public string OverrideOpSuffix
        {
            get
            {
                return overrideOpSuffixField;
            }
            set
            {
                overrideOpSuffixField = value;
                RaisePropertyChanged("OverrideOpSuffix");
            }
        }

        [XmlElement(Order = 19)]
        public DateTime OverrideSTD
        {
            get
            {
                return overrideSTDField;
            }
            set
            {
                overrideSTDField = value;
                RaisePropertyChanged("OverrideSTD");
            }
        }

        [XmlIgnore]
        public bool OverrideSTDSpecified
        {
            get
            {
                return overrideSTDFieldSpecified;
            }
            set
            {
                overrideSTDFieldSpecified = value;
                RaisePropertyChanged("OverrideSTDSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 20)]
        public string OverrideDepartureStation
        {
            get
            {
                return overrideDepartureStationField;
            }
            set
            {
                overrideDepartureStationField = value;
                RaisePropertyChanged("OverrideDepartureStation");
            }
        }

        [XmlElement(IsNullable = true, Order = 21)]
        public string OverrideArrivalStation
        {
            get
            {
                return overrideArrivalStationField;
            }
            set
            {
                overrideArrivalStationField = value;
                RaisePropertyChanged("OverrideArrivalStation");
            }
        }

        [XmlElement(IsNullable = true, Order = 22)]
        public string CollectedCurrencyCode
        {
            get
            {
                return collectedCurrencyCodeField;
            }
            set
            {
                collectedCurrencyCodeField = value;
                RaisePropertyChanged("CollectedCurrencyCode");
            }
        }

        [XmlElement(Order = 23)]
        public bool ExcludeEquipmentConfiguration
        {
            get
            {
                return excludeEquipmentConfigurationField;
            }
            set
            {
                excludeEquipmentConfigurationField = value;
                RaisePropertyChanged("ExcludeEquipmentConfiguration");
            }
        }

        [XmlIgnore]
        public bool ExcludeEquipmentConfigurationSpecified
        {
            get
            {
                return excludeEquipmentConfigurationFieldSpecified;
            }
            set
            {
                excludeEquipmentConfigurationFieldSpecified = value;
                RaisePropertyChanged("ExcludeEquipmentConfigurationSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 24)]
        public SeatAvailabilityFilter SeatAvailabilityFilter
        {
            get
            {
                return seatAvailabilityFilterField;
            }
            set
            {
                seatAvailabilityFilterField = value;
                RaisePropertyChanged("SeatAvailabilityFilter");
            }
        }

        [XmlArray(IsNullable = true, Order = 25)]
        public OptimizationInputParameter[] OptimizationInputParameterList
        {
            get
            {
                return optimizationInputParameterListField;
            }
            set
            {
                optimizationInputParameterListField = value;
                RaisePropertyChanged("OptimizationInputParameterList");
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

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Threading;

namespace API_Program.BookingManager
{
	[Serializable]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="DateFlightLeg", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	public class DateFlightLeg : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;
		
		[OptionalField]
		private string DepartureStationField;
		
		[OptionalField]
		private string ArrivalStationField;
		
		[OptionalField]
		private DateTime STAField;
		
		[OptionalField]
		private DateTime STDField;
		
		[OptionalField]
		private string CarrierCodeField;
		
		[OptionalField]
		private string FlightNumberField;
		
		[OptionalField]
		private string OperatingCarrierField;
		
		[OptionalField]
		private string EquipmentTypeField;
		
		[OptionalField]
		private DateFlightBookingClass[] DateFlightBookingClassListField;
		
		[OptionalField]
		private string OpSuffixField;
		
		private event PropertyChangedEventHandler PropertyChangedEvent;
		
		[Browsable(false)]
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[DataMember]
		public string DepartureStation
		{
			get
			{
				return this.DepartureStationField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DepartureStationField, value) != true))
				{
					this.DepartureStationField = value;
					this.RaisePropertyChanged("DepartureStation");
				}
			}
		}
		
		[DataMember(Order=1)]
		public string ArrivalStation
		{
			get
			{
				return this.ArrivalStationField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ArrivalStationField, value) != true))
				{
					this.ArrivalStationField = value;
					this.RaisePropertyChanged("ArrivalStation");
				}
			}
		}
		
		[DataMember(Order=2)]
		public DateTime STA
		{
			get
			{
				return this.STAField;
			}
			set
			{
				if ((this.STAField.Equals(value) != true))
				{
					this.STAField = value;
					this.RaisePropertyChanged("STA");
				}
			}
		}
		
		[DataMember(Order=3)]
		public DateTime STD
		{
			get
			{
				return this.STDField;
			}
			set
			{
				if ((this.STDField.Equals(value) != true))
				{
					this.STDField = value;
					this.RaisePropertyChanged("STD");
				}
			}
		}
		
		[DataMember(Order=4)]
		public string CarrierCode
		{
			get
			{
				return this.CarrierCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CarrierCodeField, value) != true))
				{
					this.CarrierCodeField = value;
					this.RaisePropertyChanged("CarrierCode");
				}
			}
		}
		
		[DataMember(Order=5)]
		public string FlightNumber
		{
			get
			{
				return this.FlightNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this.FlightNumberField, value) != true))
				{
					this.FlightNumberField = value;
					this.RaisePropertyChanged("FlightNumber");
				}
			}
		}
		
		[DataMember(Order=6)]
		public string OperatingCarrier
		{
			get
			{
				return this.OperatingCarrierField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OperatingCarrierField, value) != true))
				{
					this.OperatingCarrierField = value;
					this.RaisePropertyChanged("OperatingCarrier");
				}
			}
		}
		
		[DataMember(Order=7)]
		public string EquipmentType
		{
			get
			{
				return this.EquipmentTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.EquipmentTypeField, value) != true))
				{
					this.EquipmentTypeField = value;
					this.RaisePropertyChanged("EquipmentType");
				}
			}
		}
		
		[DataMember(Order=8)]
		public DateFlightBookingClass[] DateFlightBookingClassList
		{
			get
			{
				return this.DateFlightBookingClassListField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DateFlightBookingClassListField, value) != true))
				{
					this.DateFlightBookingClassListField = value;
					this.RaisePropertyChanged("DateFlightBookingClassList");
				}
			}
		}
		
		[DataMember(Order=9)]
		public string OpSuffix
		{
			get
			{
				return this.OpSuffixField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OpSuffixField, value) != true))
				{
					this.OpSuffixField = value;
					this.RaisePropertyChanged("OpSuffix");
				}
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler handler = this.PropertyChangedEvent;
				PropertyChangedEventHandler handler2;
				do
				{
					handler2 = handler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Combine(handler2, value);
					handler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, value2, handler2);
				}
				while ((object)handler != (object)handler2);
			}
			remove
			{
				PropertyChangedEventHandler handler = this.PropertyChangedEvent;
				PropertyChangedEventHandler handler2;
				do
				{
					handler2 = handler;
					PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Remove(handler2, value);
					handler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PropertyChangedEvent, value2, handler2);
				}
				while ((object)handler != (object)handler2);
			}
		}
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

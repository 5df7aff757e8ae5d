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
	[DataContract(Name="DateFlightFares", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	public class DateFlightFares : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;
		
		[OptionalField]
		private short NightsStayField;
		
		[OptionalField]
		private DateFlightFare[] DateFlightFareListField;
		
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
		public short NightsStay
		{
			get
			{
				return this.NightsStayField;
			}
			set
			{
				if ((this.NightsStayField.Equals(value) != true))
				{
					this.NightsStayField = value;
					this.RaisePropertyChanged("NightsStay");
				}
			}
		}
		
		[DataMember(Order=1)]
		public DateFlightFare[] DateFlightFareList
		{
			get
			{
				return this.DateFlightFareListField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DateFlightFareListField, value) != true))
				{
					this.DateFlightFareListField = value;
					this.RaisePropertyChanged("DateFlightFareList");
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

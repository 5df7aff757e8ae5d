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
	[DataContract(Name="DateFlightBookingClass", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	public class DateFlightBookingClass : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;
		
		[OptionalField]
		private string BookingClassField;
		
		[OptionalField]
		private short AvailableCountField;
		
		[OptionalField]
		private short NestAvailableField;
		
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
		public string BookingClass
		{
			get
			{
				return this.BookingClassField;
			}
			set
			{
				if ((object.ReferenceEquals(this.BookingClassField, value) != true))
				{
					this.BookingClassField = value;
					this.RaisePropertyChanged("BookingClass");
				}
			}
		}
		
		[DataMember(Order=1)]
		public short AvailableCount
		{
			get
			{
				return this.AvailableCountField;
			}
			set
			{
				if ((this.AvailableCountField.Equals(value) != true))
				{
					this.AvailableCountField = value;
					this.RaisePropertyChanged("AvailableCount");
				}
			}
		}
		
		[DataMember(Order=2)]
		public short NestAvailable
		{
			get
			{
				return this.NestAvailableField;
			}
			set
			{
				if ((this.NestAvailableField.Equals(value) != true))
				{
					this.NestAvailableField = value;
					this.RaisePropertyChanged("NestAvailable");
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

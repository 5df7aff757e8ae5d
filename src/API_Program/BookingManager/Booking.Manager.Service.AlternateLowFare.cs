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
	[DataContract(Name="AlternateLowFare", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	public class AlternateLowFare : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;
		
		[OptionalField]
		private string StatusCodeField;
		
		[OptionalField]
		private decimal FareAmountField;
		
		[OptionalField]
		private decimal TaxesAndFeesAmountField;
		
		[OptionalField]
		private decimal FarePointAmountField;
		
		[OptionalField]
		private short NightsStayField;
		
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
		public string StatusCode
		{
			get
			{
				return this.StatusCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.StatusCodeField, value) != true))
				{
					this.StatusCodeField = value;
					this.RaisePropertyChanged("StatusCode");
				}
			}
		}
		
		[DataMember(Order=1)]
		public decimal FareAmount
		{
			get
			{
				return this.FareAmountField;
			}
			set
			{
				if ((this.FareAmountField.Equals(value) != true))
				{
					this.FareAmountField = value;
					this.RaisePropertyChanged("FareAmount");
				}
			}
		}
		
		[DataMember(Order=2)]
		public decimal TaxesAndFeesAmount
		{
			get
			{
				return this.TaxesAndFeesAmountField;
			}
			set
			{
				if ((this.TaxesAndFeesAmountField.Equals(value) != true))
				{
					this.TaxesAndFeesAmountField = value;
					this.RaisePropertyChanged("TaxesAndFeesAmount");
				}
			}
		}
		
		[DataMember(Order=3)]
		public decimal FarePointAmount
		{
			get
			{
				return this.FarePointAmountField;
			}
			set
			{
				if ((this.FarePointAmountField.Equals(value) != true))
				{
					this.FarePointAmountField = value;
					this.RaisePropertyChanged("FarePointAmount");
				}
			}
		}
		
		[DataMember(Order=4)]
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

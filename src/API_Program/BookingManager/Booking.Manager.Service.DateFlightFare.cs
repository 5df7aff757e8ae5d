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
	[DataContract(Name="DateFlightFare", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
	public class DateFlightFare : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;
		
		[OptionalField]
		private decimal FareAmountField;
		
		[OptionalField]
		private decimal TaxesAndFeesAmountField;
		
		[OptionalField]
		private decimal FarePointAmountField;
		
		[OptionalField]
		private short AvailableCountField;
		
		[OptionalField]
		private string[] BookingClassListField;
		
		[OptionalField]
		private bool IsRouteAUField;
		
		[OptionalField]
		private short RouteAdjustmentField;
		
		[OptionalField]
		private string ProductClassField;
		
		[OptionalField]
		private string PaxTypeField;
		
		[OptionalField]
		private string PaxDiscountCodeField;
		
		[OptionalField]
		private DateFlightPaxFare[] DateFlightPaxFareListField;
		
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
		
		[DataMember]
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
		
		[DataMember(Order=2)]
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
		
		[DataMember(Order=3)]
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
		
		[DataMember(Order=4)]
		public string[] BookingClassList
		{
			get
			{
				return this.BookingClassListField;
			}
			set
			{
				if ((object.ReferenceEquals(this.BookingClassListField, value) != true))
				{
					this.BookingClassListField = value;
					this.RaisePropertyChanged("BookingClassList");
				}
			}
		}
		
		[DataMember(Order=5)]
		public bool IsRouteAU
		{
			get
			{
				return this.IsRouteAUField;
			}
			set
			{
				if ((this.IsRouteAUField.Equals(value) != true))
				{
					this.IsRouteAUField = value;
					this.RaisePropertyChanged("IsRouteAU");
				}
			}
		}
		
		[DataMember(Order=6)]
		public short RouteAdjustment
		{
			get
			{
				return this.RouteAdjustmentField;
			}
			set
			{
				if ((this.RouteAdjustmentField.Equals(value) != true))
				{
					this.RouteAdjustmentField = value;
					this.RaisePropertyChanged("RouteAdjustment");
				}
			}
		}
		
		[DataMember(Order=7)]
		public string ProductClass
		{
			get
			{
				return this.ProductClassField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ProductClassField, value) != true))
				{
					this.ProductClassField = value;
					this.RaisePropertyChanged("ProductClass");
				}
			}
		}
		
		[DataMember(Order=8)]
		public string PaxType
		{
			get
			{
				return this.PaxTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PaxTypeField, value) != true))
				{
					this.PaxTypeField = value;
					this.RaisePropertyChanged("PaxType");
				}
			}
		}
		
		[DataMember(Order=9)]
		public string PaxDiscountCode
		{
			get
			{
				return this.PaxDiscountCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PaxDiscountCodeField, value) != true))
				{
					this.PaxDiscountCodeField = value;
					this.RaisePropertyChanged("PaxDiscountCode");
				}
			}
		}
		
		[DataMember(Order=10)]
		public DateFlightPaxFare[] DateFlightPaxFareList
		{
			get
			{
				return this.DateFlightPaxFareListField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DateFlightPaxFareListField, value) != true))
				{
					this.DateFlightPaxFareListField = value;
					this.RaisePropertyChanged("DateFlightPaxFareList");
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

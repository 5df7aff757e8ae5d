#pragma warning disable 1591
namespace API_Program.BookingManager {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassengerAddress", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PassengerAddress : API_Program.BookingManager.StateMessage {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string companyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string provinceStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string postalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cultureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool refusedContactField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeCodeField, value) != true)) {
                    this.typeCodeField = value;
                    this.RaisePropertyChanged("TypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string StationCode {
            get {
                return this.stationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.stationCodeField, value) != true)) {
                    this.stationCodeField = value;
                    this.RaisePropertyChanged("StationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.companyNameField, value) != true)) {
                    this.companyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine1Field, value) != true)) {
                    this.addressLine1Field = value;
                    this.RaisePropertyChanged("AddressLine1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine2Field, value) != true)) {
                    this.addressLine2Field = value;
                    this.RaisePropertyChanged("AddressLine2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine3Field, value) != true)) {
                    this.addressLine3Field = value;
                    this.RaisePropertyChanged("AddressLine3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string ProvinceState {
            get {
                return this.provinceStateField;
            }
            set {
                if ((object.ReferenceEquals(this.provinceStateField, value) != true)) {
                    this.provinceStateField = value;
                    this.RaisePropertyChanged("ProvinceState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.postalCodeField, value) != true)) {
                    this.postalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.countryCodeField, value) != true)) {
                    this.countryCodeField = value;
                    this.RaisePropertyChanged("CountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneField, value) != true)) {
                    this.phoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressField, value) != true)) {
                    this.emailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.cultureCodeField, value) != true)) {
                    this.cultureCodeField = value;
                    this.RaisePropertyChanged("CultureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool RefusedContact {
            get {
                return this.refusedContactField;
            }
            set {
                if ((this.refusedContactField.Equals(value) != true)) {
                    this.refusedContactField = value;
                    this.RaisePropertyChanged("RefusedContact");
                }
            }
        }
    }
}
#pragma warning restore 1591

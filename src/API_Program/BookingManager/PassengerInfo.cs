#pragma warning disable 1591

namespace API_Program.BookingManager {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassengerInfo", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PassengerInfo : API_Program.BookingManager.StateMessage {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal balanceDueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nationalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string residentCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal totalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WeightCategory weightCategoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BalanceDue {
            get {
                return this.balanceDueField;
            }
            set {
                if ((this.balanceDueField.Equals(value) != true)) {
                    this.balanceDueField = value;
                    this.RaisePropertyChanged("BalanceDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Gender Gender {
            get {
                return this.genderField;
            }
            set {
                if ((this.genderField.Equals(value) != true)) {
                    this.genderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                if ((object.ReferenceEquals(this.nationalityField, value) != true)) {
                    this.nationalityField = value;
                    this.RaisePropertyChanged("Nationality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResidentCountry {
            get {
                return this.residentCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.residentCountryField, value) != true)) {
                    this.residentCountryField = value;
                    this.RaisePropertyChanged("ResidentCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                if ((this.totalCostField.Equals(value) != true)) {
                    this.totalCostField = value;
                    this.RaisePropertyChanged("TotalCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeightCategory WeightCategory {
            get {
                return this.weightCategoryField;
            }
            set {
                if ((this.weightCategoryField.Equals(value) != true)) {
                    this.weightCategoryField = value;
                    this.RaisePropertyChanged("WeightCategory");
                }
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace API_Program.BookingManager {
    using System;
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Passenger", Namespace="http://schemas.navitaire.com/WebServices/DataContracts/Booking")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Passenger : API_Program.BookingManager.StateMessage {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PassengerProgram[] passengerProgramsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string customerNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short passengerNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short familyNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paxDiscountCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.BookingName[] namesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerInfant infantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PassengerInfo passengerInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerProgram passengerProgramField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerFee[] passengerFeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerAddress[] passengerAddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerTravelDocument[] passengerTravelDocumentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerBag[] passengerBagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long passengerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerTypeInfo[] passengerTypeInfosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PassengerInfo[] passengerInfosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerInfant[] passengerInfantsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool pseudoPassengerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerTypeInfo passengerTypeInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private API_Program.BookingManager.PassengerEMDCoupon[] passengerEMDCouponListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public API_Program.BookingManager.PassengerProgram[] PassengerPrograms {
            get {
                return this.passengerProgramsField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerProgramsField, value) != true)) {
                    this.passengerProgramsField = value;
                    this.RaisePropertyChanged("PassengerPrograms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.customerNumberField, value) != true)) {
                    this.customerNumberField = value;
                    this.RaisePropertyChanged("CustomerNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short PassengerNumber {
            get {
                return this.passengerNumberField;
            }
            set {
                if ((this.passengerNumberField.Equals(value) != true)) {
                    this.passengerNumberField = value;
                    this.RaisePropertyChanged("PassengerNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short FamilyNumber {
            get {
                return this.familyNumberField;
            }
            set {
                if ((this.familyNumberField.Equals(value) != true)) {
                    this.familyNumberField = value;
                    this.RaisePropertyChanged("FamilyNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string PaxDiscountCode {
            get {
                return this.paxDiscountCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.paxDiscountCodeField, value) != true)) {
                    this.paxDiscountCodeField = value;
                    this.RaisePropertyChanged("PaxDiscountCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public API_Program.BookingManager.BookingName[] Names {
            get {
                return this.namesField;
            }
            set {
                if ((object.ReferenceEquals(this.namesField, value) != true)) {
                    this.namesField = value;
                    this.RaisePropertyChanged("Names");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public API_Program.BookingManager.PassengerInfant Infant {
            get {
                return this.infantField;
            }
            set {
                if ((object.ReferenceEquals(this.infantField, value) != true)) {
                    this.infantField = value;
                    this.RaisePropertyChanged("Infant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public PassengerInfo PassengerInfo {
            get {
                return this.passengerInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerInfoField, value) != true)) {
                    this.passengerInfoField = value;
                    this.RaisePropertyChanged("PassengerInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public API_Program.BookingManager.PassengerProgram PassengerProgram {
            get {
                return this.passengerProgramField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerProgramField, value) != true)) {
                    this.passengerProgramField = value;
                    this.RaisePropertyChanged("PassengerProgram");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public API_Program.BookingManager.PassengerFee[] PassengerFees {
            get {
                return this.passengerFeesField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerFeesField, value) != true)) {
                    this.passengerFeesField = value;
                    this.RaisePropertyChanged("PassengerFees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public API_Program.BookingManager.PassengerAddress[] PassengerAddresses {
            get {
                return this.passengerAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerAddressesField, value) != true)) {
                    this.passengerAddressesField = value;
                    this.RaisePropertyChanged("PassengerAddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public API_Program.BookingManager.PassengerTravelDocument[] PassengerTravelDocuments {
            get {
                return this.passengerTravelDocumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerTravelDocumentsField, value) != true)) {
                    this.passengerTravelDocumentsField = value;
                    this.RaisePropertyChanged("PassengerTravelDocuments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public API_Program.BookingManager.PassengerBag[] PassengerBags {
            get {
                return this.passengerBagsField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerBagsField, value) != true)) {
                    this.passengerBagsField = value;
                    this.RaisePropertyChanged("PassengerBags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long PassengerID {
            get {
                return this.passengerIDField;
            }
            set {
                if ((this.passengerIDField.Equals(value) != true)) {
                    this.passengerIDField = value;
                    this.RaisePropertyChanged("PassengerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public API_Program.BookingManager.PassengerTypeInfo[] PassengerTypeInfos {
            get {
                return this.passengerTypeInfosField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerTypeInfosField, value) != true)) {
                    this.passengerTypeInfosField = value;
                    this.RaisePropertyChanged("PassengerTypeInfos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public PassengerInfo[] PassengerInfos {
            get {
                return this.passengerInfosField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerInfosField, value) != true)) {
                    this.passengerInfosField = value;
                    this.RaisePropertyChanged("PassengerInfos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public API_Program.BookingManager.PassengerInfant[] PassengerInfants {
            get {
                return this.passengerInfantsField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerInfantsField, value) != true)) {
                    this.passengerInfantsField = value;
                    this.RaisePropertyChanged("PassengerInfants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool PseudoPassenger {
            get {
                return this.pseudoPassengerField;
            }
            set {
                if ((this.pseudoPassengerField.Equals(value) != true)) {
                    this.pseudoPassengerField = value;
                    this.RaisePropertyChanged("PseudoPassenger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public API_Program.BookingManager.PassengerTypeInfo PassengerTypeInfo {
            get {
                return this.passengerTypeInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerTypeInfoField, value) != true)) {
                    this.passengerTypeInfoField = value;
                    this.RaisePropertyChanged("PassengerTypeInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public API_Program.BookingManager.PassengerEMDCoupon[] PassengerEMDCouponList {
            get {
                return this.passengerEMDCouponListField;
            }
            set {
                if ((object.ReferenceEquals(this.passengerEMDCouponListField, value) != true)) {
                    this.passengerEMDCouponListField = value;
                    this.RaisePropertyChanged("PassengerEMDCouponList");
                }
            }
        }
    }
}
#pragma warning restore 1591

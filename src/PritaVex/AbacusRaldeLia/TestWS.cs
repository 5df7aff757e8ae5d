// The TestWS client: the parts of the wsdl.exe-generated proxy that Reference.cs and Reference.2.cs name
// and AbacusAPI calls (written after them; only the operations and members the program uses).
namespace PritaVex.AbacusRaldeLia {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TestWSSoapBinding", Namespace="urn:TestWS")]
    public partial class TestWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TestWS() {
            this.Url = global::PritaVex.Properties.Settings.Default.PritaVex_AbacusRaldeLia_TestWS;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:TestWS#shopping_faretax", RequestNamespace="urn:TestWS", ResponseNamespace="urn:TestWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public shopping_faretaxResponseReturn shopping_faretax(informationRQ informationRQ) {
            object[] results = this.Invoke("shopping_faretax", new object[] {
                        informationRQ});
            return ((shopping_faretaxResponseReturn)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:TestWS#booking", RequestNamespace="urn:TestWS", ResponseNamespace="urn:TestWS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bookingResponseReturn booking(bookingRQ bookingRQ) {
            object[] results = this.Invoke("booking", new object[] {
                        bookingRQ});
            return ((bookingResponseReturn)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:TestWS")]
    public partial class informationRQ {
        
        /// <remarks/>
        public string TripType;
        
        /// <remarks/>
        public string DepCity;
        
        /// <remarks/>
        public string ArrCity;
        
        /// <remarks/>
        public string DepDate;
        
        /// <remarks/>
        public string ArrDate;
        
        /// <remarks/>
        public string ClassService;
        
        /// <remarks/>
        public string FlightType;
        
        /// <remarks/>
        public int ADT;
        
        /// <remarks/>
        public int CNN;
        
        /// <remarks/>
        public int INF;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:TestWS")]
    public partial class bookingRQ {
        
        /// <remarks/>
        public string TotalFare;
        
        /// <remarks/>
        public string ValidatingCarrier;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlightSeg")]
        public flightSeg[] FlightSeg;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdtInfor")]
        public adtInfor[] AdtInfor;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CnnInfor")]
        public cnnInfor[] CnnInfor;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfInfor")]
        public infInfor[] InfInfor;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:TestWS")]
    public partial class flightSeg {
        
        /// <remarks/>
        public string Carrier;
        
        /// <remarks/>
        public string FlightNo;
        
        /// <remarks/>
        public string DepCity;
        
        /// <remarks/>
        public string ArrCity;
        
        /// <remarks/>
        public string DepDateTime;
        
        /// <remarks/>
        public string ArrDateTime;
        
        /// <remarks/>
        public string ClassService;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:TestWS")]
    public partial class adtInfor {
        
        /// <remarks/>
        public string Title;
        
        /// <remarks/>
        public string FirstName;
        
        /// <remarks/>
        public string LastName;
        
        /// <remarks/>
        public string Birthday;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:TestWS")]
    public partial class cnnInfor {
        
        /// <remarks/>
        public string Title;
        
        /// <remarks/>
        public string FirstName;
        
        /// <remarks/>
        public string LastName;
        
        /// <remarks/>
        public string Birthday;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:TestWS")]
    public partial class infInfor {
        
        /// <remarks/>
        public string Title;
        
        /// <remarks/>
        public string FirstName;
        
        /// <remarks/>
        public string LastName;
        
        /// <remarks/>
        public string Birthday;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:TestWS")]
    public partial class shopping_faretaxResponseReturn {
        
        /// <remarks/>
        public string Status;
        
        /// <remarks/>
        public string Message;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Itinerary")]
        public shopping_faretaxResponseReturnItinerary[] Itinerary;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:TestWS")]
    public partial class shopping_faretaxResponseReturnItinerary {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlightSeg")]
        public flightSeg[] FlightSeg;
        
        /// <remarks/>
        public string ValidatingCarrier;
        
        /// <remarks/>
        public decimal FareADT;
        
        /// <remarks/>
        public decimal TaxADT;
        
        /// <remarks/>
        public decimal FareCNN;
        
        /// <remarks/>
        public decimal TaxCNN;
        
        /// <remarks/>
        public decimal FareINF;
        
        /// <remarks/>
        public decimal TaxINF;
        
        /// <remarks/>
        public decimal TotalFare;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:TestWS")]
    public partial class bookingResponseReturn {
        
        /// <remarks/>
        public string Status;
        
        /// <remarks/>
        public string Message;
        
        /// <remarks/>
        public string PNR;
        
        /// <remarks/>
        public decimal TotalFare;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bookingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal bookingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bookingResponseReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bookingResponseReturn)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class shoppingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal shoppingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public shoppingResponseReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shoppingResponseReturn)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class shopping_faretaxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal shopping_faretaxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public shopping_faretaxResponseReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shopping_faretaxResponseReturn)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class shopping_multiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal shopping_multiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public shopping_multiResponseReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shopping_multiResponseReturn)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class shopping_multi_faretaxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal shopping_multi_faretaxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public shopping_multi_faretaxResponseReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((shopping_multi_faretaxResponseReturn)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class show_pnrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal show_pnrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public show_pnrResponseReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((show_pnrResponseReturn)(this.results[0]));
            }
        }
    }
    
    public partial class booking_multiResponseReturn {
    }
    
    public partial class shoppingResponseReturn {
    }
    
    public partial class shopping_multiResponseReturn {
    }
    
    public partial class shopping_multi_faretaxResponseReturn {
    }
    
    public partial class show_pnrResponseReturn {
    }
}

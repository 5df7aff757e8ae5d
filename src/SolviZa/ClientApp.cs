/*
 * Describes the ClientApp element of a policy response for XmlSerializer, mapping its Org, Name
 * and Version child elements onto three string properties backed by private fields, which
 * deserialization fills.
 */
namespace SolviZa {
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ClientApp", Namespace="http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
    public class ClientApp {
        
        private string org;
        
        private string name;
        
        private string version;
        
        /// <summary>
        /// The element names and the ACORD_PolicyResp namespace must match the reply exactly. A
        /// child element with any other name or namespace is skipped, and its property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Org", Namespace="http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Org {
            get {
                return this.org;
            }
            set {
                this.org = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Name", Namespace="http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Version", Namespace="http://ACE.Global.Travel.CRS.Schemas.ACORD_PolicyResp")]
        public string Version {
            get {
                return this.version;
            }
            set {
                this.version = value;
            }
        }
    }
}

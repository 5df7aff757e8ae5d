/*
 * Maps a fare response document to objects for XmlSerializer. The root element FareRS and its
 * child elements FareBasis, HeaderInformation and Routing are all read in the FareRQ namespace,
 * while Version is an unqualified attribute on the root.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PritaVex.RensaVelAPIClass.FareRS
{
    [XmlRoot(ElementName = "FareRS", Namespace = "FareRQ")]
    public class FareRS
    {
        /// <summary>
        /// Each list item maps to its own FareBasis element directly under the root, with no
        /// wrapping element. A null list writes no FareBasis elements.
        /// </summary>
        private List<FareBasis> fareBasis;

        [XmlElement(ElementName = "FareBasis", Namespace = "FareRQ")]
        public List<FareBasis> FareBasis
        {
            get { return fareBasis; }
            set { fareBasis = value; }
        }
        private HeaderInformation headerInformation;

        [XmlElement(ElementName = "HeaderInformation", Namespace = "FareRQ")]
        public HeaderInformation HeaderInformation
        {
            get { return headerInformation; }
            set { headerInformation = value; }
        }
        private Routing routing;

        [XmlElement(ElementName = "Routing", Namespace = "FareRQ")]
        public Routing Routing
        {
            get { return routing; }
            set { routing = value; }
        }
        private string version;

        [XmlAttribute(AttributeName = "Version")]
        public string Version
        {
            get { return version; }
            set { version = value; }
        }
    }

}

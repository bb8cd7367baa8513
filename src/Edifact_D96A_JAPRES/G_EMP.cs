/*
 * Holds the employment details group: an S_EMP segment and an S_LOC segment, followed by three
 * repeating groups. Each list is written as consecutive sibling elements with no wrapper element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// Employment details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_EMP
    {
        [XmlElement(Order = 0)]
        public S_EMP S_EMP { get; set; }

        [XmlElement(Order = 1)]
        public S_LOC S_LOC { get; set; }

        /// <summary>
        /// A null or empty list writes nothing. On read, the serializer fills this list from the
        /// G_GIS elements it finds, and G_ATT and G_LAN are handled the same way.
        /// </summary>
        [XmlElement("G_GIS", Order = 2)]
        public List<G_GIS> G_GIS { get; set; }

        [XmlElement("G_ATT", Order = 3)]
        public List<G_ATT> G_ATT { get; set; }

        [XmlElement("G_LAN", Order = 4)]
        public List<G_LAN> G_LAN { get; set; }
    }
}

/*
 * Maps a reference segment to XML as a single nested C_C506_24 element, and can also be serialized
 * alone as an S_RFF_24 root element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Reference
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_RFF_24
    {
        /// <summary>
        /// A sibling property would need its own Order, because the serializer rejects mixed
        /// ordered and unordered members.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C506_24 C_C506_24 { get; set; }
    }
}

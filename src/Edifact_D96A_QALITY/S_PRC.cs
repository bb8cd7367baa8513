/*
 * Maps a process identification segment to XML as a single nested C_C242 element, and can also be
 * serialized alone as an S_PRC root element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Process identification
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PRC
    {
        /// <summary>
        /// A sibling property would need its own Order, because the serializer rejects mixed
        /// ordered and unordered members.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C242 C_C242 { get; set; }
    }
}

/*
 * A segment holding two composites, C_C002 and C_C503, followed by one flagged typed element and
 * two strings. Null members and an unset flag are each left out of the XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    /// <summary>
    /// Document/message details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_DOC
    {
        [XmlElement(Order = 0)]
        public C_C002 C_C002 { get; set; }

        [XmlElement(Order = 1)]
        public C_C503 C_C503 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_3153 D_3153_3 { get; set; }

        /// <summary>
        /// Must be true for D_3153_3 to be written; XmlSerializer sets it when reading a document
        /// that contains the element.
        /// </summary>
        [XmlIgnore]
        public bool D_3153_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public string D_1220_4 { get; set; }

        /// <summary>
        /// The last element, at Order 4. A null value omits it, and the elements before it are
        /// unaffected.
        /// </summary>
        [XmlElement(Order = 4)]
        public string D_1218_5 { get; set; }
    }
}

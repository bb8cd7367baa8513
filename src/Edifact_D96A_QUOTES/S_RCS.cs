/*
 * Maps three child elements for XmlSerializer in Order 0 to 2, and only the third has a presence
 * flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Requirements and conditions
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_RCS
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7293 D_7293_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C550 C_C550 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_1229 D_1229_3 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_1229_3 only while this is true and sets it when the element is
        /// read, so assigning D_1229_3 alone leaves it false and unwritten.
        /// </summary>
        [XmlIgnore]
        public bool D_1229_3Specified { get; set; }
    }
}

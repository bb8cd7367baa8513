/*
 * Lays out a goods-item segment in XML: the string D_1496_1 first, then C_C213_2, C_C213_3 and
 * C_C213 in that order. The unsuffixed composite comes last.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    /// <summary>
    /// Goods item details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GID
    {
        /// <summary>
        /// A null string omits this element.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_1496_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C213_2 C_C213_2 { get; set; }

        [XmlElement(Order = 2)]
        public C_C213_3 C_C213_3 { get; set; }

        [XmlElement(Order = 3)]
        public C_C213 C_C213 { get; set; }
    }
}

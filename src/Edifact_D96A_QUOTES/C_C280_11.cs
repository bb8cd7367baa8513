/*
 * Same three-string shape as C_C280, mapped to elements in the namespace set by the type and root
 * attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Range
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C280_11
    {
        [XmlElement(Order = 0)]
        public string D_6411_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_6162_2 { get; set; }

        /// <summary>
        /// Order 2 makes this the last element written.
        /// </summary>
        [XmlElement(Order = 2)]
        public string D_6152_3 { get; set; }
    }
}

/*
 * Three plain strings serialized in the order shown. None has a flag, so only null decides whether
 * an element is written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
{
    /// <summary>
    /// Hazard code
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C205
    {
        /// <summary>
        /// Order 0; an empty string still produces an element.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_8351_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_8078_2 { get; set; }

        /// <summary>
        /// Last element; it can be present even when the two before it are null.
        /// </summary>
        [XmlElement(Order = 2)]
        public string D_8092_3 { get; set; }
    }
}

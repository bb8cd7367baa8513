/*
 * Maps two ordered child elements for XmlSerializer, and neither has a Specified flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Status of instruction
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C850
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4405 D_4405_1 { get; set; }

        /// <summary>
        /// A null string is omitted from the output rather than written as an empty element.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_3036_2 { get; set; }
    }
}

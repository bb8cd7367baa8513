/*
 * Pairs a string element with an optional EDIFACT_ID_5393 element, serialized in Order 0 then 1.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Price multiplier information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C138
    {
        [XmlElement(Order = 0)]
        public string D_5394_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_5393 D_5393_2 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_5393_2 only when this is true. The XmlIgnore attribute keeps the
        /// flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool D_5393_2Specified { get; set; }
    }
}

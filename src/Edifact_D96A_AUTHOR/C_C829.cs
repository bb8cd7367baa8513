/*
 * Holds two values that XmlSerializer writes as child elements in Order sequence, D_5495_1 before
 * D_1082_2.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_AUTHOR
{
    /// <summary>
    /// Sub-line information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C829
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_5495 D_5495_1 { get; set; }

        /// <summary>
        /// XmlSerializer skips D_5495_1 on output while this is false, and sets it true when that
        /// element is read.
        /// </summary>
        [XmlIgnore]
        public bool D_5495_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public string D_1082_2 { get; set; }
    }
}

/*
 * Holds an allowance/charge composite for XmlSerializer as two ordered child elements: the string
 * D_1230_1, then D_5189_2, which is written only when its flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Allowance/charge information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C552
    {
        [XmlElement(Order = 0)]
        public string D_1230_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_5189 D_5189_2 { get; set; }

        /// <summary>
        /// This defaults to false, so D_5189_2 is omitted until the flag is set.
        /// </summary>
        [XmlIgnore]
        public bool D_5189_2Specified { get; set; }
    }
}

/*
 * Describes two ordered children for XmlSerializer. D_3285_2 appears in the output only when its
 * flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Parties to instruction
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C849_2
    {
        /// <summary>
        /// Order 0 and 1 fix which of the two children is written first.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3301 D_3301_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_3285 D_3285_2 { get; set; }

        /// <summary>
        /// Leaving this flag false drops D_3285_2 from the output, even if a value was assigned.
        /// </summary>
        [XmlIgnore]
        public bool D_3285_2Specified { get; set; }
    }
}

/*
 * Free text data in five parts, written in Order 0 to 4. A typed D_4451_1 comes first, then
 * D_4453_2 gated by its Specified flag, a C_C107_6 reference, C_C108_6 literal lines and a
 * D_3453_5 string.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
    /// <summary>
    /// Free text
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_FTX
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4451 D_4451_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_4453 D_4453_2 { get; set; }

        /// <summary>
        /// Stays false unless it is set or read from XML, which keeps D_4453_2 out of the output.
        /// </summary>
        [XmlIgnore]
        public bool D_4453_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public C_C107_6 C_C107_6 { get; set; }

        [XmlElement(Order = 3)]
        public C_C108_6 C_C108_6 { get; set; }

        [XmlElement(Order = 4)]
        public string D_3453_5 { get; set; }
    }
}

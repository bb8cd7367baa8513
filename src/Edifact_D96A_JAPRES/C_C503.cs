/*
 * Maps a document-details composite: the string D_1004_1, a D_1373_2 code gated by
 * D_1373_2Specified, and the strings D_1366_3 and D_3453_4.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// Document/message details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C503
    {
        [XmlElement(Order = 0)]
        public string D_1004_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_1373 D_1373_2 { get; set; }

        /// <summary>
        /// Set this to true whenever D_1373_2 should appear. Reading sets it when the element is
        /// present.
        /// </summary>
        [XmlIgnore]
        public bool D_1373_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public string D_1366_3 { get; set; }

        [XmlElement(Order = 3)]
        public string D_3453_4 { get; set; }
    }
}

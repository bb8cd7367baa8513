/*
 * Serializable composite of three flagged coded values and one string, written as elements in the
 * sequence given by Order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Measurement details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C502_16
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6313 D_6313_1 { get; set; }

        [XmlIgnore]
        public bool D_6313_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_6321 D_6321_2 { get; set; }

        [XmlIgnore]
        public bool D_6321_2Specified { get; set; }

        /// <summary>
        /// Order 2 puts this after D_6321_2; changing the numbers changes the element order in the
        /// XML.
        /// </summary>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_6155 D_6155_3 { get; set; }

        /// <summary>
        /// Without this set, D_6155_3 is never written.
        /// </summary>
        [XmlIgnore]
        public bool D_6155_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public string D_6154_4 { get; set; }
    }
}

/*
 * Serializes a segment as seven ordered elements that reuse this namespace's C_C206, C_C082 and
 * C_C778 composites, alongside the coded values D_7495_1 and D_4405_4, the string D_1222_5 and the
 * C_C240_5 composite. Only D_4405_4 depends on a Specified flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
    /// <summary>
    /// Identity
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_IDE_3
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7495 D_7495_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C206 C_C206 { get; set; }

        [XmlElement(Order = 2)]
        public C_C082 C_C082 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_4405 D_4405_4 { get; set; }

        /// <summary>
        /// Must be true for D_4405_4 to be written. Deserializing the element sets it.
        /// </summary>
        [XmlIgnore]
        public bool D_4405_4Specified { get; set; }

        /// <summary>
        /// This plain string sits between the flagged coded value and the C_C778 composite, and a
        /// null string leaves it out.
        /// </summary>
        [XmlElement(Order = 4)]
        public string D_1222_5 { get; set; }

        [XmlElement(Order = 5)]
        public C_C778 C_C778 { get; set; }

        [XmlElement(Order = 6)]
        public C_C240_5 C_C240_5 { get; set; }
    }
}

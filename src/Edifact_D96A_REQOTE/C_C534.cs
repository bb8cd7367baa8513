/*
 * Holds a payment-instruction composite for XmlSerializer as six ordered child elements. Each
 * element is paired with a Specified flag that decides whether it is written, and reading sets the
 * flags for the elements it finds.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Payment instruction details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C534
    {
        /// <summary>
        /// With no string members, the output depends entirely on the flags. For example, setting
        /// only D_4431_2 and D_4431_2Specified writes just that one child.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4439 D_4439_1 { get; set; }

        [XmlIgnore]
        public bool D_4439_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_4431 D_4431_2 { get; set; }

        [XmlIgnore]
        public bool D_4431_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_4461 D_4461_3 { get; set; }

        [XmlIgnore]
        public bool D_4461_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_1131 D_1131_4 { get; set; }

        /// <summary>
        /// D_1131_4 is written only when this is true. It pairs with D_3055_5 the same way as in
        /// the other composites, only at later positions.
        /// </summary>
        [XmlIgnore]
        public bool D_1131_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_3055 D_3055_5 { get; set; }

        [XmlIgnore]
        public bool D_3055_5Specified { get; set; }

        [XmlElement(Order = 5)]
        public EDIFACT_ID_4435 D_4435_6 { get; set; }

        /// <summary>
        /// The last flag gates D_4435_6, which has Order 5; a new member would need Order 6.
        /// </summary>
        [XmlIgnore]
        public bool D_4435_6Specified { get; set; }
    }
}

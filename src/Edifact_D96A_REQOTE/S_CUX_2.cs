/*
 * Holds the currencies segment used by G_PRI. It mirrors S_CUX in layout, but its two composites
 * are C_C504_3 and C_C504_4, so instances of the two types are not interchangeable.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Currencies
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_CUX_2
    {
        [XmlElement(Order = 0)]
        public C_C504_3 C_C504_3 { get; set; }

        [XmlElement(Order = 1)]
        public C_C504_4 C_C504_4 { get; set; }

        [XmlElement(Order = 2)]
        public string D_5402_3 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_6341 D_6341_4 { get; set; }

        /// <summary>
        /// Governs whether D_6341_4 is written. XmlSerializer sets it when it reads the element.
        /// </summary>
        [XmlIgnore]
        public bool D_6341_4Specified { get; set; }
    }
}

/*
 * Ten string values that XmlSerializer writes as ten child elements, D_7102_1 through D_7102_10,
 * in Order 0 to 9. Null ones are left out of the output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Marks & labels
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C210
    {
        /// <summary>
        /// The numeric suffix is always Order plus one here, for example D_7102_10 has Order 9.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_7102_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_7102_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_7102_3 { get; set; }

        [XmlElement(Order = 3)]
        public string D_7102_4 { get; set; }

        [XmlElement(Order = 4)]
        public string D_7102_5 { get; set; }

        [XmlElement(Order = 5)]
        public string D_7102_6 { get; set; }

        [XmlElement(Order = 6)]
        public string D_7102_7 { get; set; }

        [XmlElement(Order = 7)]
        public string D_7102_8 { get; set; }

        [XmlElement(Order = 8)]
        public string D_7102_9 { get; set; }

        /// <summary>
        /// A new member would need Order 10 or higher, since XmlSerializer requires Order on all
        /// members once any use it.
        /// </summary>
        [XmlElement(Order = 9)]
        public string D_7102_10 { get; set; }
    }
}

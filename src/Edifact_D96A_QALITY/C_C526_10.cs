/*
 * Frequency composite for XmlSerializer with one coded element and two text elements, written in
 * Order 0, 1 and 2.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Frequency details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C526_10
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6071 D_6071_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_6072_2 { get; set; }

        /// <summary>
        /// A null string here is left out of the output. Every member carries an Order, which
        /// XmlSerializer requires once any member uses it.
        /// </summary>
        [XmlElement(Order = 2)]
        public string D_6411_3 { get; set; }
    }
}

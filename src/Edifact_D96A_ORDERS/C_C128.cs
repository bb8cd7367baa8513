/*
 * Serializes one coded value followed by three strings, in Order 0 through 3.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    /// <summary>
    /// Rate details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C128
    {
        /// <summary>
        /// The only member that is not a string, and no Specified flag goes with it.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_5419 D_5419_1 { get; set; }

        /// <summary>
        /// The values from here on stay as text, so they keep the exact format found in the XML.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_5420_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_5284_3 { get; set; }

        [XmlElement(Order = 3)]
        public string D_6411_4 { get; set; }
    }
}

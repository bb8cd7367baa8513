/*
 * Serializable pair of strings in a fixed order, with no flags or logic.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
{
    /// <summary>
    /// Dangerous goods shipment flashpoint
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C223
    {
        /// <summary>
        /// Null omits this element; an empty string writes an empty one.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_7106_1 { get; set; }

        /// <summary>
        /// Can be written even when D_7106_1 is null.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_6411_2 { get; set; }
    }
}

/*
 * Serializes a coded value followed by a C_C280_11 composite, in that order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    /// <summary>
    /// Range details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_RNG_3
    {
        /// <summary>
        /// No Specified flag goes with this coded value.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6167 D_6167_1 { get; set; }

        /// <summary>
        /// Omitted when null.
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C280_11 C_C280_11 { get; set; }
    }
}

/*
 * Serializes a damage segment: a coded D_7493_1 followed by four composites for damage type, area,
 * severity and action, in that order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COEDOR
{
    /// <summary>
    /// Damage
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_DAM
    {
        /// <summary>
        /// No Specified flag is paired with this member, unlike the coded fields inside the C_C821
        /// to C_C826 composites.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7493 D_7493_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C821 C_C821 { get; set; }

        [XmlElement(Order = 2)]
        public C_C822 C_C822 { get; set; }

        [XmlElement(Order = 3)]
        public C_C825 C_C825 { get; set; }

        /// <summary>
        /// This is the last element in the sequence. A null value omits the action composite.
        /// </summary>
        [XmlElement(Order = 4)]
        public C_C826 C_C826 { get; set; }
    }
}

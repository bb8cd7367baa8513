/*
 * Carries a size-details composite that XmlSerializer maps to two elements in a fixed order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Size details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C512
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6173 D_6173_1 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_6173_1 only while this is true and sets it on reading that
        /// element, so an assigned value is dropped unless this is set.
        /// </summary>
        [XmlIgnore]
        public bool D_6173_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public string D_6174_2 { get; set; }
    }
}

/*
 * Data holder for XmlSerializer with seven elements written in Order 0 to 6. One code is gated by
 * a Specified flag, two string members are left out while null, and the two composite members are
 * left out when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Duty/tax/fee details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TAX
    {
        /// <summary>
        /// Has no Specified flag, unlike D_5305_6 below.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_5283 D_5283_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C241 C_C241 { get; set; }

        [XmlElement(Order = 2)]
        public C_C533 C_C533 { get; set; }

        /// <summary>
        /// A null string omits the element, while an empty string is written as an empty element.
        /// </summary>
        [XmlElement(Order = 3)]
        public string D_5286_4 { get; set; }

        [XmlElement(Order = 4)]
        public C_C243_4 C_C243_4 { get; set; }

        [XmlElement(Order = 5)]
        public EDIFACT_ID_5305 D_5305_6 { get; set; }

        /// <summary>
        /// Governs D_5305_6 only. A new instance has this false, so that code stays out of the XML
        /// until this is set true.
        /// </summary>
        [XmlIgnore]
        public bool D_5305_6Specified { get; set; }

        /// <summary>
        /// Written last; null leaves it out, as with D_5286_4.
        /// </summary>
        [XmlElement(Order = 6)]
        public string D_3446_7 { get; set; }
    }
}

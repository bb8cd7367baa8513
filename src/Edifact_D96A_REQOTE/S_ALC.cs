/*
 * Holds the allowance-or-charge segment: a leading code, a composite, two optional codes each
 * guarded by a Specified flag, and a trailing composite. The digit after each D_ name equals its
 * Order plus one; for example, D_1227_4 has Order 3.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Allowance or charge
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_ALC
    {
        /// <summary>
        /// Has no Specified flag, unlike the two codes that follow it.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_5463 D_5463_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C552 C_C552 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_4471 D_4471_3 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_4471_3 only when this flag is true, and sets it true when the
        /// element is read. Assigning the code alone therefore does not emit it.
        /// </summary>
        [XmlIgnore]
        public bool D_4471_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_1227 D_1227_4 { get; set; }

        /// <summary>
        /// Works the same way for D_1227_4. The two flags are independent, so either code can
        /// appear without the other.
        /// </summary>
        [XmlIgnore]
        public bool D_1227_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public C_C214 C_C214 { get; set; }
    }
}

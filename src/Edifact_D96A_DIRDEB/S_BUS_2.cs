/*
 * Same layout as S_BUS but with the C_C521_2 and C_C551_2 composites; the three ID elements are
 * gated by their Specified flags.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Business function
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_BUS_2
    {
        [XmlElement(Order = 0)]
        public C_C521_2 C_C521_2 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_3279 D_3279_2 { get; set; }

        /// <summary>
        /// Left false, the serializer skips D_3279_2 whatever value it holds.
        /// </summary>
        [XmlIgnore]
        public bool D_3279_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_4487 D_4487_3 { get; set; }

        [XmlIgnore]
        public bool D_4487_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public C_C551_2 C_C551_2 { get; set; }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_4463 D_4463_5 { get; set; }

        /// <summary>
        /// Likewise controls D_4463_5; reading XML that contains that element sets this to true.
        /// </summary>
        [XmlIgnore]
        public bool D_4463_5Specified { get; set; }
    }
}

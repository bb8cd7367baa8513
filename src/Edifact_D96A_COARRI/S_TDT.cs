/*
 * Maps nine ordered elements made of coded values, a string and four composites. D_8101_6 and
 * D_8281_9 are written only when their Specified flags are true, while D_8051_1 has no flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COARRI
{
    /// <summary>
    /// Details of transport
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TDT
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8051 D_8051_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_8028_2 { get; set; }

        [XmlElement(Order = 2)]
        public C_C220 C_C220 { get; set; }

        [XmlElement(Order = 3)]
        public C_C228 C_C228 { get; set; }

        [XmlElement(Order = 4)]
        public C_C040 C_C040 { get; set; }

        [XmlElement(Order = 5)]
        public EDIFACT_ID_8101 D_8101_6 { get; set; }

        /// <summary>
        /// A false flag suppresses D_8101_6, while the composites on either side still appear.
        /// </summary>
        [XmlIgnore]
        public bool D_8101_6Specified { get; set; }

        [XmlElement(Order = 6)]
        public C_C401 C_C401 { get; set; }

        /// <summary>
        /// Each composite child, including this one, produces no element when it is null.
        /// </summary>
        [XmlElement(Order = 7)]
        public C_C222 C_C222 { get; set; }

        [XmlElement(Order = 8)]
        public EDIFACT_ID_8281 D_8281_9 { get; set; }

        /// <summary>
        /// This flag gates the final element. Reading XML that contains that element sets it to
        /// true.
        /// </summary>
        [XmlIgnore]
        public bool D_8281_9Specified { get; set; }
    }
}

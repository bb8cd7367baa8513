/*
 * Maps one segment to thirteen ordered XML elements, Order 0 to 12, mixing strings, nested
 * composites and coded values. Three coded values, D_8273_1, D_8339_5 and D_8325_12, are written
 * only when their Specified flags are true, and strings are left out when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Dangerous goods
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_DGS
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8273 D_8273_1 { get; set; }

        /// <summary>
        /// False by default, so D_8273_1, the first element, is not written until this is set.
        /// </summary>
        [XmlIgnore]
        public bool D_8273_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public C_C205 C_C205 { get; set; }

        [XmlElement(Order = 2)]
        public C_C234 C_C234 { get; set; }

        [XmlElement(Order = 3)]
        public C_C223 C_C223 { get; set; }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_8339 D_8339_5 { get; set; }

        [XmlIgnore]
        public bool D_8339_5Specified { get; set; }

        [XmlElement(Order = 5)]
        public string D_8364_6 { get; set; }

        [XmlElement(Order = 6)]
        public string D_8410_7 { get; set; }

        [XmlElement(Order = 7)]
        public string D_8126_8 { get; set; }

        [XmlElement(Order = 8)]
        public C_C235 C_C235 { get; set; }

        [XmlElement(Order = 9)]
        public C_C236 C_C236 { get; set; }

        [XmlElement(Order = 10)]
        public string D_8255_11 { get; set; }

        [XmlElement(Order = 11)]
        public EDIFACT_ID_8325 D_8325_12 { get; set; }

        /// <summary>
        /// Gates D_8325_12 the same way; the serializer pairs the two by name, so both must be
        /// renamed together.
        /// </summary>
        [XmlIgnore]
        public bool D_8325_12Specified { get; set; }

        [XmlElement(Order = 12)]
        public string D_8211_13 { get; set; }
    }
}

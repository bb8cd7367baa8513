/*
 * Serializes a name-and-address segment as nine ordered elements: a code, four composites and four
 * trailing strings. No member has a presence flag, so strings rely on null to be left out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Name and address
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_NAD
    {
        /// <summary>
        /// This leading code has no Specified flag gating it.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3035 D_3035_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C082 C_C082 { get; set; }

        [XmlElement(Order = 2)]
        public C_C058 C_C058 { get; set; }

        [XmlElement(Order = 3)]
        public C_C080 C_C080 { get; set; }

        [XmlElement(Order = 4)]
        public C_C059 C_C059 { get; set; }

        /// <summary>
        /// The four strings occupy Orders 5 to 8. Each one is written only when it is not null, so
        /// any of them can be absent independently.
        /// </summary>
        [XmlElement(Order = 5)]
        public string D_3164_6 { get; set; }

        [XmlElement(Order = 6)]
        public string D_3229_7 { get; set; }

        [XmlElement(Order = 7)]
        public string D_3251_8 { get; set; }

        [XmlElement(Order = 8)]
        public string D_3207_9 { get; set; }
    }
}

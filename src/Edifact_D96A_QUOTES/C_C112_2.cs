/*
 * Serializes a coded value, two more coded values that depend on Specified flags, and a final
 * string, in that order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Terms/time information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C112_2
    {
        /// <summary>
        /// Has no Specified flag, so unlike the next two elements its output is not gated by a
        /// flag.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_2475 D_2475_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_2009 D_2009_2 { get; set; }

        /// <summary>
        /// Must be true for D_2009_2 to be written; the serializer sets it on read when the element
        /// is present.
        /// </summary>
        [XmlIgnore]
        public bool D_2009_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_2151 D_2151_3 { get; set; }

        [XmlIgnore]
        public bool D_2151_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public string D_2152_4 { get; set; }
    }
}

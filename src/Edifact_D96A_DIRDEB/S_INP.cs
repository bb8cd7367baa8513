/*
 * Maps a segment to three composites followed by an optional coded element. That last element is
 * written only when its Specified flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Parties to instruction
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_INP
    {
        /// <summary>
        /// Orders 0 to 2 place the three composites in sequence ahead of the code.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C849 C_C849 { get; set; }

        [XmlElement(Order = 1)]
        public C_C522 C_C522 { get; set; }

        [XmlElement(Order = 2)]
        public C_C850 C_C850 { get; set; }

        /// <summary>
        /// This element is written only if D_1229_4Specified is true, so set the flag with the
        /// value.
        /// </summary>
        [XmlElement(Order = 3)]
        public EDIFACT_ID_1229 D_1229_4 { get; set; }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. The serializer matches it to D_1229_4 by name
        /// and sets it on read.
        /// </summary>
        [XmlIgnore]
        public bool D_1229_4Specified { get; set; }
    }
}

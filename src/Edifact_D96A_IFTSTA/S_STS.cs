/*
 * Carries the status segment that opens G_STS: C_C601, C_C555, and five composites named C_C556
 * through C_C556_5. Each is a separate property and type, so the XML holds up to five of them in
 * fixed positions. Each one is left out when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    /// <summary>
    /// Status
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_STS
    {
        [XmlElement(Order = 0)]
        public C_C601 C_C601 { get; set; }

        [XmlElement(Order = 1)]
        public C_C555 C_C555 { get; set; }

        [XmlElement(Order = 2)]
        public C_C556 C_C556 { get; set; }

        [XmlElement(Order = 3)]
        public C_C556_2 C_C556_2 { get; set; }

        [XmlElement(Order = 4)]
        public C_C556_3 C_C556_3 { get; set; }

        [XmlElement(Order = 5)]
        public C_C556_4 C_C556_4 { get; set; }

        [XmlElement(Order = 6)]
        public C_C556_5 C_C556_5 { get; set; }
    }
}

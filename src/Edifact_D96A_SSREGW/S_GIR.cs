/*
 * Maps a related-identification segment as a coded qualifier followed by five composite slots at
 * Order 1 to 5. Each slot has its own type, so the slots serialize under distinct element names
 * rather than as a repeating list.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSREGW
{
    /// <summary>
    /// Related identification numbers
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GIR
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7297 D_7297_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C206_2 C_C206_2 { get; set; }

        [XmlElement(Order = 2)]
        public C_C206_3 C_C206_3 { get; set; }

        [XmlElement(Order = 3)]
        public C_C206_4 C_C206_4 { get; set; }

        [XmlElement(Order = 4)]
        public C_C206_5 C_C206_5 { get; set; }

        [XmlElement(Order = 5)]
        public C_C206_6 C_C206_6 { get; set; }
    }
}

/*
 * Maps an address composite as one D_3477_1 code followed by five string elements, D_3286_2 to
 * D_3286_6. These are separate properties rather than a list, so the XML holds at most five of
 * them, and each is omitted when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// Address details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C090
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3477 D_3477_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_3286_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_3286_3 { get; set; }

        [XmlElement(Order = 3)]
        public string D_3286_4 { get; set; }

        [XmlElement(Order = 4)]
        public string D_3286_5 { get; set; }

        [XmlElement(Order = 5)]
        public string D_3286_6 { get; set; }
    }
}

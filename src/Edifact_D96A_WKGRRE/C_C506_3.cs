/*
 * Holds coded D_1153_1 followed by the strings D_1154_2, D_1156_3 and D_4000_4, in Order 0 to 3.
 * D_1153_1 has no Specified flag, so no flag controls whether it is written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// Reference
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C506_3
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_1153 D_1153_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_1154_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_1156_3 { get; set; }

        [XmlElement(Order = 3)]
        public string D_4000_4 { get; set; }
    }
}

/*
 * Pairs string D_3148_1 with coded D_3155_2 in that order, independent of the other same-named
 * C_C076 classes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Communication contact
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C076
    {
        [XmlElement(Order = 0)]
        public string D_3148_1 { get; set; }

        /// <summary>
        /// This member has no Specified partner, so no flag controls whether it is written.
        /// </summary>
        [XmlElement(Order = 1)]
        public EDIFACT_ID_3155 D_3155_2 { get; set; }
    }
}

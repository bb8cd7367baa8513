/*
 * Writes a composite as the codes D_8457_1 and D_8459_2 followed by the string D_7130_3. Neither
 * code has a Specified flag, so no switch controls whether they are written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_INVOIC
{
    /// <summary>
    /// Excess transportation information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C401_2
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8457 D_8457_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_8459 D_8459_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_7130_3 { get; set; }
    }
}

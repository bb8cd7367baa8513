/*
 * Holds a flag-gated coded value followed by a string element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COARRI
{
    /// <summary>
    /// Transport means
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C228
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8179 D_8179_1 { get; set; }

        /// <summary>
        /// Callers that set D_8179_1 must also set this to true; otherwise only D_8178_2 is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool D_8179_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public string D_8178_2 { get; set; }
    }
}

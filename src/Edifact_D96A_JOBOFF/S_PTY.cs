/*
 * Holds one segment for XmlSerializer as two child elements in fixed order: a coded value, then a
 * nested C_C585 composite.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    /// <summary>
    /// Priority
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PTY
    {
        /// <summary>
        /// No Specified flag goes with this value, so no flag decides whether it is written.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4035 D_4035_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C585 C_C585 { get; set; }
    }
}

/*
 * Writes a statistics segment as a coded value followed by a C_C527_5 composite, in Order 0 and 1.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Statistics
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_STA_5
    {
        /// <summary>
        /// No Specified flag is paired with this element, so its output is not gated by one.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6331 D_6331_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C527_5 C_C527_5 { get; set; }
    }
}

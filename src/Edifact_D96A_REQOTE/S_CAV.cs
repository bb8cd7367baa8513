/*
 * Wraps a single C_C889 composite as the characteristic value segment. G_CCI holds a list of
 * these.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Characteristic value
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_CAV
    {
        /// <summary>
        /// A null value writes an S_CAV element with no children.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C889 C_C889 { get; set; }
    }
}

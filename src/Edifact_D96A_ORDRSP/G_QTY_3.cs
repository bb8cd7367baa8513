/*
 * Quantity group serialized as an S_QTY_5 element followed by an S_RNG_11 element, the sequence
 * fixed by each XmlElement Order; XmlSerializer omits either one while it is null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Quantity group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_QTY_3
    {
        [XmlElement(Order = 0)]
        public S_QTY_5 S_QTY_5 { get; set; }

        [XmlElement(Order = 1)]
        public S_RNG_11 S_RNG_11 { get; set; }
    }
}

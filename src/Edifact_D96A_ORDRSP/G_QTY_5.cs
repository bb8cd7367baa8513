/*
 * Quantity group that XmlSerializer reads and writes as an S_QTY_9 element then an S_MOA_16
 * element; every serialized member carries an Order because the serializer rejects a type that
 * orders only some members.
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
    public class G_QTY_5
    {
        [XmlElement(Order = 0)]
        public S_QTY_9 S_QTY_9 { get; set; }

        [XmlElement(Order = 1)]
        public S_MOA_16 S_MOA_16 { get; set; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RECLAM
{
    /// <summary>
    /// Monetary amount
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_MOA
    {
        /// <summary>
        /// The child appears at Order 0; a null reference produces no child element.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C516 C_C516 { get; set; }
    }
}

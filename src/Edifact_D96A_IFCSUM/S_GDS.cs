using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Nature of cargo
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GDS
    {
        /// <summary>
        /// Left null, the element is serialized empty.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C703_3 C_C703_3 { get; set; }
    }
}

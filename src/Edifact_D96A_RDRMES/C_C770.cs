/*
 * Wraps a single string so that it can be serialized as the second composite of the S_ARR segment.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RDRMES
{
    /// <summary>
    /// Array cell details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C770
    {
        /// <summary>
        /// A null value omits the element, which leaves the composite empty.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_9424_1 { get; set; }
    }
}

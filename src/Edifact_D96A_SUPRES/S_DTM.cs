/*
 * Wraps one C_C507 date/time/period composite as the sole child element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    /// <summary>
    /// Date/time/period
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_DTM
    {
        /// <summary>
        /// A null C_C507 yields an empty S_DTM element. Each date needs its own S_DTM entry in the
        /// owning list.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C507 C_C507 { get; set; }
    }
}

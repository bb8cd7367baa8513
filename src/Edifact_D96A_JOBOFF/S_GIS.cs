/*
 * Wraps one C_C529 processing indicator; G_LAN places it after S_LAN.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    /// <summary>
    /// General indicator
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GIS
    {
        /// <summary>
        /// A null value leaves this element with no child.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C529 C_C529 { get; set; }
    }
}

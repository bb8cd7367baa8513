/*
 * Pairs one S_CUX_3 with one S_DTM_19 as ordered children for XmlSerializer, and a null member is
 * left out of the output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Currencies group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_CUX
    {
        [XmlElement(Order = 0)]
        public S_CUX_3 S_CUX_3 { get; set; }

        /// <summary>
        /// S_DTM_19 is written second, after S_CUX_3.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_DTM_19 S_DTM_19 { get; set; }
    }
}

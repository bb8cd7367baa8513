/*
 * Holds two single elements, S_PRC followed by S_FTX_9; G_LIN places one of these groups right
 * after its G_GIS list.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Process identification group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PRC
    {
        [XmlElement(Order = 0)]
        public S_PRC S_PRC { get; set; }

        /// <summary>
        /// Left out of the XML when null.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_FTX_9 S_FTX_9 { get; set; }
    }
}

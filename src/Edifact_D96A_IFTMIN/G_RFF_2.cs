/*
 * Pairs the reference segment S_RFF_2, which wraps C_C506_2, with S_DTM_7, which wraps C_C507_7.
 * Both are written in Order sequence as nested elements.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMIN
{
    /// <summary>
    /// Reference group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RFF_2
    {
        [XmlElement(Order = 0)]
        public S_RFF_2 S_RFF_2 { get; set; }

        /// <summary>
        /// Optional in practice, since a null reference is simply omitted by XmlSerializer.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_DTM_7 S_DTM_7 { get; set; }
    }
}

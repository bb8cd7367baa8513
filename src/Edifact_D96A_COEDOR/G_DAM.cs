/*
 * Groups a damage segment with its component-details segment, so that XmlSerializer writes S_DAM
 * first and S_COD second.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COEDOR
{
    /// <summary>
    /// Damage group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DAM
    {
        /// <summary>
        /// If this is null, no S_DAM element is written, but S_COD can still be.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_DAM S_DAM { get; set; }

        /// <summary>
        /// If this is null, the component details are left out of the group.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_COD S_COD { get; set; }
    }
}

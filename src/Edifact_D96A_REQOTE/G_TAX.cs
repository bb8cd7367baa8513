/*
 * Pairs one duty/tax/fee segment with one monetary amount. G_ALC_2 holds a list of these as its
 * Order 6 child.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Duty/tax/fee details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_TAX
    {
        [XmlElement(Order = 0)]
        public S_TAX S_TAX { get; set; }

        /// <summary>
        /// Each tax entry has a single amount; a null value omits it.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_MOA S_MOA { get; set; }
    }
}

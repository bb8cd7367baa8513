/*
 * Groups four nested composites into one XML record for transport service requirements, written in
 * Order 0 to 3. None of them has a presence flag, so a child left null is simply omitted on output
 * and stays null when missing on input.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COSTOR
{
    /// <summary>
    /// Transport service requirements
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TSR
    {
        [XmlElement(Order = 0)]
        public C_C536 C_C536 { get; set; }

        [XmlElement(Order = 1)]
        public C_C233 C_C233 { get; set; }

        [XmlElement(Order = 2)]
        public C_C537 C_C537 { get; set; }

        [XmlElement(Order = 3)]
        public C_C703 C_C703 { get; set; }
    }
}

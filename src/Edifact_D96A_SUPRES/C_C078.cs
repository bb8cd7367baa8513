/*
 * Maps account identification as four strings written in Order 0 to 3. None of them is coded, so
 * unset values stay null and are omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    /// <summary>
    /// Account identification
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C078
    {
        [XmlElement(Order = 0)]
        public string D_3194_1 { get; set; }

        /// <summary>
        /// D_3192_2 and D_3192_3 share a base element number but serialize as two separate child
        /// elements.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_3192_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_3192_3 { get; set; }

        [XmlElement(Order = 3)]
        public string D_6345_4 { get; set; }
    }
}

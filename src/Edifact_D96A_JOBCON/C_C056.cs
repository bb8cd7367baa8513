/*
 * Department or employee details as two ordered strings, D_3413_1 then D_3412_2, carried inside
 * S_CTA.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JOBCON
{
    /// <summary>
    /// Department or employee details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C056
    {
        [XmlElement(Order = 0)]
        public string D_3413_1 { get; set; }

        /// <summary>
        /// Both values are free text to the serializer, with no check on length or format.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_3412_2 { get; set; }
    }
}

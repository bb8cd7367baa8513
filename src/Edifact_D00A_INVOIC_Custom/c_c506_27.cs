/*
 * A five-string composite that S_RFF_27 creates in its constructor; because every value stays a
 * string, XmlSerializer applies no code-list or format check.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C506_27 
    {
        public string D_1153_1 { get; set; }
        public string D_1154_2 { get; set; }
        public string D_1156_3 { get; set; }
        public string D_4000_4 { get; set; }
        public string D_1060_5 { get; set; }
    }
}

#pragma warning restore

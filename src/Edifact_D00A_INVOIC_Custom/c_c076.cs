/*
 * A two-string composite; XmlSerializer leaves out any property that is null when writing.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C076 
    {
        public string D_3148_1 { get; set; }
        public string D_3155_2 { get; set; }
    }
}

#pragma warning restore

/*
 * It has the same three string elements as C_C507 but is a separate type; S_DTM_7 creates it in
 * its constructor.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C507_7 
    {
        public string D_2005_1 { get; set; }
        public string D_2380_2 { get; set; }
        public string D_2379_3 { get; set; }
    }
}

#pragma warning restore

/*
 * Holds three string elements that all use base number 8246. It fills the tenth position of S_DGS,
 * and its elements stay null until set.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C236 
    {
        public string D_8246_1 { get; set; }
        public string D_8246_2 { get; set; }
        public string D_8246_3 { get; set; }
    }
}

#pragma warning restore

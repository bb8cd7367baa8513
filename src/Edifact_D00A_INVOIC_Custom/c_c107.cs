/*
 * Holds one composite of three string elements whose name suffixes give their positions 1 to 3.
 * All three start null.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C107 
    {
        public string D_4441_1 { get; set; }
        public string D_1131_2 { get; set; }
        public string D_3055_3 { get; set; }
    }
}

#pragma warning restore

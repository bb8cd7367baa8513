/*
 * Holds three string elements. S_DGS creates this composite in its constructor and keeps it in its
 * second position.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C205 
    {
        public string D_8351_1 { get; set; }
        public string D_8078_2 { get; set; }
        public string D_8092_3 { get; set; }
    }
}

#pragma warning restore

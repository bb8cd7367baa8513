/*
 * Copies the three string elements of C_C206. It fills the fifth and last composite slot of S_GIR.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C206_5 
    {
        public string D_7402_1 { get; set; }
        public string D_7405_2 { get; set; }
        public string D_4405_3 { get; set; }
    }
}

#pragma warning restore

/*
 * Holds two string elements. S_DGS creates this composite in its constructor as its fourth member.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C223 
    {
        public string D_7106_1 { get; set; }
        public string D_6411_2 { get; set; }
    }
}

#pragma warning restore

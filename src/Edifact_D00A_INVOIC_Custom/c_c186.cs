/*
 * Holds three string elements in positional order. This composite is the only content of S_QTY.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C186 
    {
        public string D_6063_1 { get; set; }
        public string D_6060_2 { get; set; }
        public string D_6411_3 { get; set; }
    }
}

#pragma warning restore

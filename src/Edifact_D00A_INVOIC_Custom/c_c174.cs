/*
 * Holds five string elements, each name ending in its position from 1 to 5. All start null because
 * no constructor sets them.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C174 
    {
        public string D_6411_1 { get; set; }
        public string D_6314_2 { get; set; }
        public string D_6162_3 { get; set; }
        public string D_6152_4 { get; set; }
        public string D_6432_5 { get; set; }
    }
}

#pragma warning restore

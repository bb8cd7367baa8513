/*
 * Holds four string elements. S_MEA keeps this composite second and creates it in its constructor,
 * so it is never null on a new S_MEA.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class C_C502 
    {
        public string D_6313_1 { get; set; }
        public string D_6321_2 { get; set; }
        public string D_6155_3 { get; set; }
        public string D_6154_4 { get; set; }
    }
}

#pragma warning restore

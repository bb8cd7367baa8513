/*
 * Models a segment of four positions: a string, C_C502, C_C174, then a string. G_RFF keeps a list
 * of these segments.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_MEA 
    {
        public string D_6311_1 { get; set; }
        public C_C502 C_C502 { get; set; }
        public C_C174 C_C174 { get; set; }
        public string D_7383_4 { get; set; }
        /// <summary>
        /// Both composites are built up front, while D_6311_1 and D_7383_4 stay null.
        /// </summary>
        public S_MEA()
        {
            this.C_C174 = new C_C174();
            this.C_C502 = new C_C502();
        }    
    }
}

#pragma warning restore

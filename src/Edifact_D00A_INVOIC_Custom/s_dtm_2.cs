/*
 * Models a segment whose single member is a C_C507_2, built in the constructor. G_RFF stores these
 * segments in its S_DTM_2 list.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_DTM_2 
    {
        public C_C507_2 C_C507_2 { get; set; }
        public S_DTM_2()
        {
            this.C_C507_2 = new C_C507_2();
        }    
    }
}

#pragma warning restore

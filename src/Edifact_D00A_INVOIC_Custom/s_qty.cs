/*
 * Models a segment whose only member is a C_C186, created on construction. G_RFF stores repeats of
 * it in its S_QTY list.
 */
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    public class S_QTY 
    {
        public C_C186 C_C186 { get; set; }
        public S_QTY()
        {
            this.C_C186 = new C_C186();
        }    
    }
}

#pragma warning restore

using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    /// <summary>
    /// Same elements as C_C076, kept as a separate type for use inside S_COM_2.
    /// </summary>
    public class C_C076_2 
    {
        public string D_3148_1 { get; set; }
        public string D_3155_2 { get; set; }
    }
}

#pragma warning restore

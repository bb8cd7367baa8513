using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    /// <summary>
    /// Same elements as C_C108, five of the same kind numbered 1 to 5 in their position order, kept
    /// as a separate type for use inside S_FTX_2.
    /// </summary>
    public class C_C108_2 
    {
        public string D_4440_1 { get; set; }
        public string D_4440_2 { get; set; }
        public string D_4440_3 { get; set; }
        public string D_4440_4 { get; set; }
        public string D_4440_5 { get; set; }
    }
}

#pragma warning restore

using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    /// <summary>
    /// Composite of four string elements; the rate and the value are kept as strings, so any number
    /// format is up to the caller.
    /// </summary>
    public class C_C128 
    {
        public string D_5419_1 { get; set; }
        public string D_5420_2 { get; set; }
        public string D_5284_3 { get; set; }
        public string D_6411_4 { get; set; }
    }
}

#pragma warning restore

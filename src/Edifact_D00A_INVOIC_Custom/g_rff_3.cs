using System.Collections.Generic;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{        
    #pragma warning disable

    /// <summary>
    /// Group with one leading segment and one repeating segment. The constructor creates the
    /// leading segment and an empty list, so neither is null; an empty list means that segment does
    /// not occur.
    /// </summary>
    public class G_RFF_3 
    {
        public S_RFF_27 S_RFF_27 { get; set; }
        public List<S_DTM> S_DTM { get; set; }
        public G_RFF_3()
        {
            this.S_DTM = new List<S_DTM>();
            this.S_RFF_27 = new S_RFF_27();
        }    
    }
}

#pragma warning restore

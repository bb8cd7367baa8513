namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_EMP
    {
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_EMP S_EMP { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_LOC_3 S_LOC_3 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("G_ATT", Order = 2)]
        public List<G_ATT> G_ATT { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("G_LAN", Order = 3)]
        public List<G_LAN> G_LAN { get; set; }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_WKGRDC
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_GIS_2
    {
        
        private S_GIS_2 s_GIS_2Field;
        
        private S_FTX_3 s_FTX_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_GIS_2 S_GIS_2 {
            get {
                return this.s_GIS_2Field;
            }
            set {
                this.s_GIS_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_FTX_3 S_FTX_3 {
            get {
                return this.s_FTX_3Field;
            }
            set {
                this.s_FTX_3Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_PRPAID
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_GIS
    {
        
        private S_GIS_2 s_GIS_2Field;
        
        private S_FTX s_FTXField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_GIS_2 S_GIS_2
        {
            get
            {
                return this.s_GIS_2Field;
            }
            set
            {
                this.s_GIS_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_FTX S_FTX
        {
            get
            {
                return this.s_FTXField;
            }
            set
            {
                this.s_FTXField = value;
            }
        }
    }
}

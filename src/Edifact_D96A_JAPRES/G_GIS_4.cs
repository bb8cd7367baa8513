using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_GIS_4 {
        
        private S_GIS_5 s_GIS_5Field;
        
        private S_FTX_8 s_FTX_8Field;
        
        [XmlElementAttribute(Order=0)]
        public S_GIS_5 S_GIS_5 {
            get {
                return this.s_GIS_5Field;
            }
            set {
                this.s_GIS_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public S_FTX_8 S_FTX_8 {
            get {
                return this.s_FTX_8Field;
            }
            set {
                this.s_FTX_8Field = value;
            }
        }
    }
}

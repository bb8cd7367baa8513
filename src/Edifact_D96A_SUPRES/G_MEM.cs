using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299"),
    System.SerializableAttribute(),
    System.ComponentModel.DesignerCategoryAttribute("code"),
    System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact"),
    System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_MEM
    {
        private S_MEM s_MEMField;
        private System.Collections.Generic.List<G_NAD_4> g_NAD_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_MEM S_MEM
        {
            get
            {
                return this.s_MEMField;
            }
            set
            {
                this.s_MEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_NAD_4", Order=1)]
        public System.Collections.Generic.List<G_NAD_4> G_NAD_4
        {
            get
            {
                return this.g_NAD_4Field;
            }
            set
            {
                this.g_NAD_4Field = value;
            }
        }
    }
}

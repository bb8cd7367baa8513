#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_LIN
    {
        private S_LIN s_LINField;
        
        private System.Collections.Generic.List<G_IMD> g_IMDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_LIN S_LIN {
            get {
                return this.s_LINField;
            }
            set {
                this.s_LINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_IMD", Order=1)]
        public System.Collections.Generic.List<G_IMD> G_IMD {
            get {
                return this.g_IMDField;
            }
            set {
                this.g_IMDField = value;
            }
        }
    }
}

#pragma warning restore 1591

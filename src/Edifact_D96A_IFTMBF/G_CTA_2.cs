#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using GarmeNia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_CTA_2
    {
        
        private S_CTA_3 s_CTA_3Field;
        
        private System.Collections.Generic.List<S_COM_3> s_COM_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CTA_3 S_CTA_3
        {
            get
            {
                return this.s_CTA_3Field;
            }
            set
            {
                this.s_CTA_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_COM_3", Order=1)]
        public System.Collections.Generic.List<S_COM_3> S_COM_3
        {
            get
            {
                return this.s_COM_3Field;
            }
            set
            {
                this.s_COM_3Field = value;
            }
        }
    }
}

#pragma warning restore 1591

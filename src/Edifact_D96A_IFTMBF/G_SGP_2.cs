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
    public class G_SGP_2
    {
        
        private S_SGP_2 s_SGP_2Field;
        
        private System.Collections.Generic.List<G_MEA_5> g_MEA_5Field;
        
       /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_SGP_2 S_SGP_2
        {
            get
            {
                return this.s_SGP_2Field;
            }
            set
            {
                this.s_SGP_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_MEA_5", Order=1)]
        public System.Collections.Generic.List<G_MEA_5> G_MEA_5
        {
            get
            {
                return this.g_MEA_5Field;
            }
            set
            {
                this.g_MEA_5Field = value;
            }
        }
    }
}

#pragma warning restore 1591

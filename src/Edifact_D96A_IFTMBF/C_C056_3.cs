#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_IFTMBF
{
    using System;
    using System.Xml.Serialization;
    using GarmeNia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C056_3
    {
        
        private string d_3413_1Field;
        
        private string d_3412_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3413_1
        {
            get
            {
                return this.d_3413_1Field;
            }
            set
            {
                this.d_3413_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3412_2
        {
            get
            {
                return this.d_3412_2Field;
            }
            set
            {
                this.d_3412_2Field = value;
            }
        }
    }
}

#pragma warning restore 1591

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
    public class C_C236
    {
        
        private string d_8246_1Field;
        
        private string d_8246_2Field;
        
        private string d_8246_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8246_1
        {
            get
            {
                return this.d_8246_1Field;
            }
            set
            {
                this.d_8246_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8246_2
        {
            get
            {
                return this.d_8246_2Field;
            }
            set
            {
                this.d_8246_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_8246_3
        {
            get
            {
                return this.d_8246_3Field;
            }
            set
            {
                this.d_8246_3Field = value;
            }
        }
    }
}

#pragma warning restore 1591

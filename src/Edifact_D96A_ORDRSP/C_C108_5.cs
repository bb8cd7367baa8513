namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Text literal
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C108_5
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4440_1
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_4440_2
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_4440_3
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4440_4
        {
            get; set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_4440_5
        {
            get; set;
        }
    }
}

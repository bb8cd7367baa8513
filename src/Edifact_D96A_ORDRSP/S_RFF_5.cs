namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// RFF Reference
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_RFF_5
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506_5 C_C506_5
        {
            get; set;
        }
    }
}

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
    public class G_MEA_4
    {
        
        private S_MEA_4 s_MEA_4Field;
        
        private S_EQN_6 s_EQN_6Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_MEA_4 S_MEA_4
        {
            get
            {
                return this.s_MEA_4Field;
            }
            set
            {
                this.s_MEA_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_EQN_6 S_EQN_6
        {
            get
            {
                return this.s_EQN_6Field;
            }
            set
            {
                this.s_EQN_6Field = value;
            }
        }
    }
}

#pragma warning restore 1591

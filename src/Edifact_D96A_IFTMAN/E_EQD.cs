namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_EQN_9
    {
        
        private C_C523_9 c_C523_9Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C523_9 C_C523_9
        {
            get
            {
                return this.c_C523_9Field;
            }
            set
            {
                this.c_C523_9Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C523_9
    {
        
        private string d_6350_1Field;
        
        private EDIFACT_ID_6353 d_6353_2Field;
        
        private bool d_6353_2FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6350_1
        {
            get
            {
                return this.d_6350_1Field;
            }
            set
            {
                this.d_6350_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6353 D_6353_2
        {
            get
            {
                return this.d_6353_2Field;
            }
            set
            {
                this.d_6353_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6353_2Specified
        {
            get
            {
                return this.d_6353_2FieldSpecified;
            }
            set
            {
                this.d_6353_2FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C279
    {
        
        private string d_6064_1Field;
        
        private EDIFACT_ID_6063 d_6063_2Field;
        
        private bool d_6063_2FieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public string D_6064_1
        {
            get
            {
                return this.d_6064_1Field;
            }
            set
            {
                this.d_6064_1Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6063 D_6063_2
        {
            get
            {
                return this.d_6063_2Field;
            }
            set
            {
                this.d_6063_2Field = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool D_6063_2Specified
        {
            get
            {
                return this.d_6063_2FieldSpecified;
            }
            set
            {
                this.d_6063_2FieldSpecified = value;
            }
        }
    }
}

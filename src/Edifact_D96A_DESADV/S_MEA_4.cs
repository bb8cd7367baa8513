namespace GarmeNia.Definitions.Edifact_D96A_DESADV
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Measurements
    /// </summary>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MEA_4
    {
        
        private EDIFACT_ID_6311 d_6311_1Field;
        
        private C_C502_4 c_C502_4Field;
        
        private C_C174_4 c_C174_4Field;
        
        private EDIFACT_ID_7383 d_7383_4Field;
        
        private bool d_7383_4FieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6311 D_6311_1
        {
            get
            {
                return this.d_6311_1Field;
            }
            set
            {
                this.d_6311_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public C_C502_4 C_C502_4
        {
            get
            {
                return this.c_C502_4Field;
            }
            set
            {
                this.c_C502_4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public C_C174_4 C_C174_4
        {
            get
            {
                return this.c_C174_4Field;
            }
            set
            {
                this.c_C174_4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public EDIFACT_ID_7383 D_7383_4
        {
            get
            {
                return this.d_7383_4Field;
            }
            set
            {
                this.d_7383_4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_7383_4Specified
        {
            get
            {
                return this.d_7383_4FieldSpecified;
            }
            set
            {
                this.d_7383_4FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_DESADV
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Goods identity number
    /// </summary>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GIN_2
    {
        
        private EDIFACT_ID_7405 d_7405_1Field;
        
        private C_C208_6 c_C208_6Field;
        
        private C_C208_7 c_C208_7Field;
        
        private C_C208_8 c_C208_8Field;
        
        private C_C208_9 c_C208_9Field;
        
        private C_C208_10 c_C208_10Field;
        
        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7405 D_7405_1
        {
            get
            {
                return this.d_7405_1Field;
            }
            set
            {
                this.d_7405_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public C_C208_6 C_C208_6
        {
            get
            {
                return this.c_C208_6Field;
            }
            set
            {
                this.c_C208_6Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public C_C208_7 C_C208_7
        {
            get
            {
                return this.c_C208_7Field;
            }
            set
            {
                this.c_C208_7Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public C_C208_8 C_C208_8
        {
            get
            {
                return this.c_C208_8Field;
            }
            set
            {
                this.c_C208_8Field = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public C_C208_9 C_C208_9
        {
            get
            {
                return this.c_C208_9Field;
            }
            set
            {
                this.c_C208_9Field = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public C_C208_10 C_C208_10
        {
            get
            {
                return this.c_C208_10Field;
            }
            set
            {
                this.c_C208_10Field = value;
            }
        }
    }
}

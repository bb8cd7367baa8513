namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_CUX_2
    {
        
        private C_C504_3 c_C504_3Field;
        
        private C_C504_4 c_C504_4Field;
        
        private string d_5402_3Field;
        
        private EDIFACT_ID_6341 d_6341_4Field;

        private bool d_6341_4FieldSpecified;

        public S_CUX_2() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C504_3 C_C504_3
        {
            get
            {
                return this.c_C504_3Field;
            }
            set
            {
                this.c_C504_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C504_4 C_C504_4
        {
            get
            {
                return this.c_C504_4Field;
            }
            set
            {
                this.c_C504_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_5402_3
        {
            get
            {
                return this.d_5402_3Field;
            }
            set
            {
                this.d_5402_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6341 D_6341_4
        {
            get
            {
                return this.d_6341_4Field;
            }
            set
            {
                this.d_6341_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6341_4Specified
        {
            get
            {
                return this.d_6341_4FieldSpecified;
            }
            set
            {
                this.d_6341_4FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C509_4
    {
        
        private EDIFACT_ID_5125 d_5125_1Field;
        
        private string d_5118_2Field;
        
        private EDIFACT_ID_5375 d_5375_3Field;

        private bool d_5375_3FieldSpecified;

        private EDIFACT_ID_5387 d_5387_4Field;

        private bool d_5387_4FieldSpecified;

        private string d_5284_5Field;
        
        private string d_6411_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5125 D_5125_1
        {
            get
            {
                return this.d_5125_1Field;
            }
            set
            {
                this.d_5125_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_5118_2
        {
            get
            {
                return this.d_5118_2Field;
            }
            set
            {
                this.d_5118_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_5375 D_5375_3
        {
            get
            {
                return this.d_5375_3Field;
            }
            set
            {
                this.d_5375_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5375_3Specified
        {
            get
            {
                return this.d_5375_3FieldSpecified;
            }
            set
            {
                this.d_5375_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_5387 D_5387_4
        {
            get
            {
                return this.d_5387_4Field;
            }
            set
            {
                this.d_5387_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5387_4Specified
        {
            get
            {
                return this.d_5387_4FieldSpecified;
            }
            set
            {
                this.d_5387_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5284_5
        {
            get
            {
                return this.d_5284_5Field;
            }
            set
            {
                this.d_5284_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_6411_6
        {
            get
            {
                return this.d_6411_6Field;
            }
            set
            {
                this.d_6411_6Field = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.X12_005010_856
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_ST
    {
        
        private S_STD_143_1 d_143_1Field;
        private string d_329_2Field;
        private string d_1705_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_STD_143_1 D_143_1
        {
            get
            {
                return this.d_143_1Field;
            }
            set
            {
                this.d_143_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_329_2
        {
            get
            {
                return this.d_329_2Field;
            }
            set
            {
                this.d_329_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_1705_3
        {
            get
            {
                return this.d_1705_3Field;
            }
            set
            {
                this.d_1705_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_BSN
    {
        
        private X12_ID_353 d_353_1Field;
        private string d_396_2Field;
        private string d_373_3Field;
        private string d_337_4Field;
        private X12_ID_1005 d_1005_5Field;
        private bool d_1005_5FieldSpecified;
        private X12_ID_640 d_640_6Field;
        private bool d_640_6FieldSpecified;
        private X12_ID_641 d_641_7Field;
        private bool d_641_7FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_353 D_353_1
        {
            get
            {
                return this.d_353_1Field;
            }
            set
            {
                this.d_353_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_396_2
        {
            get
            {
                return this.d_396_2Field;
            }
            set
            {
                this.d_396_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_373_3
        {
            get
            {
                return this.d_373_3Field;
            }
            set
            {
                this.d_373_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_337_4
        {
            get
            {
                return this.d_337_4Field;
            }
            set
            {
                this.d_337_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_1005 D_1005_5
        {
            get
            {
                return this.d_1005_5Field;
            }
            set
            {
                this.d_1005_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1005_5Specified
        {
            get
            {
                return this.d_1005_5FieldSpecified;
            }
            set
            {
                this.d_1005_5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public X12_ID_640 D_640_6
        {
            get
            {
                return this.d_640_6Field;
            }
            set
            {
                this.d_640_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_640_6Specified
        {
            get
            {
                return this.d_640_6FieldSpecified;
            }
            set
            {
                this.d_640_6FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_641 D_641_7
        {
            get
            {
                return this.d_641_7Field;
            }
            set
            {
                this.d_641_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_641_7Specified
        {
            get
            {
                return this.d_641_7FieldSpecified;
            }
            set
            {
                this.d_641_7FieldSpecified = value;
            }
        }
    }
}

namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_LX
    {
        
        private S_LX s_LXField;
        private S_L4_3 s_L4_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_LX S_LX
        {
            get
            {
                return this.s_LXField;
            }
            set
            {
                this.s_LXField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_L4_3 S_L4_3
        {
            get
            {
                return this.s_L4_3Field;
            }
            set
            {
                this.s_L4_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_L3
    {
        
        private string d_81_1Field;
        private X12_ID_187 d_187_2Field;
        private bool d_187_2FieldSpecified;
        private string d_60_3Field;
        private X12_ID_122 d_122_4Field;
        private bool d_122_4FieldSpecified;
        private string d_58_5Field;
        private string d_191_6Field;
        private string d_117_7Field;
        private X12_ID_150 d_150_8Field;
        private bool d_150_8FieldSpecified;
        private string d_183_9Field;
        private X12_ID_184 d_184_10Field;
        private bool d_184_10FieldSpecified;
        private string d_80_11Field;
        private X12_ID_188 d_188_12Field;
        private bool d_188_12FieldSpecified;
        private string d_171_13Field;
        private string d_74_14Field;
        private X12_ID_122 d_122_15Field;
        private bool d_122_15FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_81_1
        {
            get
            {
                return this.d_81_1Field;
            }
            set
            {
                this.d_81_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_187 D_187_2
        {
            get
            {
                return this.d_187_2Field;
            }
            set
            {
                this.d_187_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_187_2Specified
        {
            get
            {
                return this.d_187_2FieldSpecified;
            }
            set
            {
                this.d_187_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_60_3
        {
            get
            {
                return this.d_60_3Field;
            }
            set
            {
                this.d_60_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_122 D_122_4
        {
            get
            {
                return this.d_122_4Field;
            }
            set
            {
                this.d_122_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_122_4Specified
        {
            get
            {
                return this.d_122_4FieldSpecified;
            }
            set
            {
                this.d_122_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_58_5
        {
            get
            {
                return this.d_58_5Field;
            }
            set
            {
                this.d_58_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_191_6
        {
            get
            {
                return this.d_191_6Field;
            }
            set
            {
                this.d_191_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string D_117_7
        {
            get
            {
                return this.d_117_7Field;
            }
            set
            {
                this.d_117_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public X12_ID_150 D_150_8
        {
            get
            {
                return this.d_150_8Field;
            }
            set
            {
                this.d_150_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_150_8Specified
        {
            get
            {
                return this.d_150_8FieldSpecified;
            }
            set
            {
                this.d_150_8FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string D_183_9
        {
            get
            {
                return this.d_183_9Field;
            }
            set
            {
                this.d_183_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public X12_ID_184 D_184_10
        {
            get
            {
                return this.d_184_10Field;
            }
            set
            {
                this.d_184_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_184_10Specified
        {
            get
            {
                return this.d_184_10FieldSpecified;
            }
            set
            {
                this.d_184_10FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string D_80_11
        {
            get
            {
                return this.d_80_11Field;
            }
            set
            {
                this.d_80_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public X12_ID_188 D_188_12
        {
            get
            {
                return this.d_188_12Field;
            }
            set
            {
                this.d_188_12Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_188_12Specified
        {
            get
            {
                return this.d_188_12FieldSpecified;
            }
            set
            {
                this.d_188_12FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string D_171_13
        {
            get
            {
                return this.d_171_13Field;
            }
            set
            {
                this.d_171_13Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string D_74_14
        {
            get
            {
                return this.d_74_14Field;
            }
            set
            {
                this.d_74_14Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public X12_ID_122 D_122_15
        {
            get
            {
                return this.d_122_15Field;
            }
            set
            {
                this.d_122_15Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_122_15Specified
        {
            get
            {
                return this.d_122_15FieldSpecified;
            }
            set
            {
                this.d_122_15FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_L4_3
    {
        
        private string d_82_1Field;
        private string d_189_2Field;
        private string d_65_3Field;
        private X12_ID_90 d_90_4Field;
        private string d_380_5Field;
        private string d_1271_6Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_82_1
        {
            get
            {
                return this.d_82_1Field;
            }
            set
            {
                this.d_82_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_189_2
        {
            get
            {
                return this.d_189_2Field;
            }
            set
            {
                this.d_189_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_65_3
        {
            get
            {
                return this.d_65_3Field;
            }
            set
            {
                this.d_65_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_90 D_90_4
        {
            get
            {
                return this.d_90_4Field;
            }
            set
            {
                this.d_90_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_380_5
        {
            get
            {
                return this.d_380_5Field;
            }
            set
            {
                this.d_380_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_1271_6
        {
            get
            {
                return this.d_1271_6Field;
            }
            set
            {
                this.d_1271_6Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_LX
    {
        
        private string d_554_1Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_554_1
        {
            get
            {
                return this.d_554_1Field;
            }
            set
            {
                this.d_554_1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_SE
    {
        
        private string d_96_1Field;
        private string d_329_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_96_1
        {
            get
            {
                return this.d_96_1Field;
            }
            set
            {
                this.d_96_1Field = value;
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
    }
}

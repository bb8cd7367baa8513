namespace GarmeNia.Definitions.X12_005010_997
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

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
    public class S_AK1
    {
        
        private X12_ID_479 d_479_1Field;
        private string d_28_2Field;
        private string d_480_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_479 D_479_1
        {
            get
            {
                return this.d_479_1Field;
            }
            set
            {
                this.d_479_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_28_2
        {
            get
            {
                return this.d_28_2Field;
            }
            set
            {
                this.d_28_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_480_3
        {
            get
            {
                return this.d_480_3Field;
            }
            set
            {
                this.d_480_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_AK2
    {
        
        private S_AK2 s_AK2Field;
        private System.Collections.Generic.List<G_AK3> g_AK3Field;
        private S_AK5 s_AK5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_AK2 S_AK2
        {
            get
            {
                return this.s_AK2Field;
            }
            set
            {
                this.s_AK2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_AK3", Order = 1)]
        public System.Collections.Generic.List<G_AK3> G_AK3
        {
            get
            {
                return this.g_AK3Field;
            }
            set
            {
                this.g_AK3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public S_AK5 S_AK5
        {
            get
            {
                return this.s_AK5Field;
            }
            set
            {
                this.s_AK5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_AK2
    {
        
        private X12_ID_143 d_143_1Field;
        private string d_329_2Field;
        private string d_1705_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_143 D_143_1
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
    public class G_AK3
    {
        
        private S_AK3 s_AK3Field;
        private System.Collections.Generic.List<S_AK4> s_AK4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_AK3 S_AK3
        {
            get
            {
                return this.s_AK3Field;
            }
            set
            {
                this.s_AK3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_AK4", Order = 1)]
        public System.Collections.Generic.List<S_AK4> S_AK4
        {
            get
            {
                return this.s_AK4Field;
            }
            set
            {
                this.s_AK4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_AK3
    {
        
        private string d_721_1Field;
        private string d_719_2Field;
        private string d_447_3Field;
        private X12_ID_720 d_720_4Field;
        private bool d_720_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_721_1
        {
            get
            {
                return this.d_721_1Field;
            }
            set
            {
                this.d_721_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_719_2
        {
            get
            {
                return this.d_719_2Field;
            }
            set
            {
                this.d_719_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_447_3
        {
            get
            {
                return this.d_447_3Field;
            }
            set
            {
                this.d_447_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_720 D_720_4
        {
            get
            {
                return this.d_720_4Field;
            }
            set
            {
                this.d_720_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_720_4Specified
        {
            get
            {
                return this.d_720_4FieldSpecified;
            }
            set
            {
                this.d_720_4FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_AK4
    {
        
        private C_C030 c_C030Field;
        private string d_725_2Field;
        private X12_ID_723 d_723_3Field;
        private string d_724_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C030 C_C030
        {
            get
            {
                return this.c_C030Field;
            }
            set
            {
                this.c_C030Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_725_2
        {
            get
            {
                return this.d_725_2Field;
            }
            set
            {
                this.d_725_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_723 D_723_3
        {
            get
            {
                return this.d_723_3Field;
            }
            set
            {
                this.d_723_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_724_4
        {
            get
            {
                return this.d_724_4Field;
            }
            set
            {
                this.d_724_4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class C_C030
    {
        
        private string d_722_1Field;
        private string d_1528_2Field;
        private string d_1686_3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_722_1
        {
            get
            {
                return this.d_722_1Field;
            }
            set
            {
                this.d_722_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_1528_2
        {
            get
            {
                return this.d_1528_2Field;
            }
            set
            {
                this.d_1528_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_1686_3
        {
            get
            {
                return this.d_1686_3Field;
            }
            set
            {
                this.d_1686_3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_AK5
    {
        
        private X12_ID_717 d_717_1Field;
        private X12_ID_718 d_718_2Field;
        private bool d_718_2FieldSpecified;
        private X12_ID_718 d_718_3Field;
        private bool d_718_3FieldSpecified;
        private X12_ID_718 d_718_4Field;
        private bool d_718_4FieldSpecified;
        private X12_ID_718 d_718_5Field;
        private bool d_718_5FieldSpecified;
        private X12_ID_718 d_718_6Field;
        private bool d_718_6FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_717 D_717_1
        {
            get
            {
                return this.d_717_1Field;
            }
            set
            {
                this.d_717_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_718 D_718_2
        {
            get
            {
                return this.d_718_2Field;
            }
            set
            {
                this.d_718_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_718_2Specified
        {
            get
            {
                return this.d_718_2FieldSpecified;
            }
            set
            {
                this.d_718_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_718 D_718_3
        {
            get
            {
                return this.d_718_3Field;
            }
            set
            {
                this.d_718_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_718_3Specified
        {
            get
            {
                return this.d_718_3FieldSpecified;
            }
            set
            {
                this.d_718_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_718 D_718_4
        {
            get
            {
                return this.d_718_4Field;
            }
            set
            {
                this.d_718_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_718_4Specified
        {
            get
            {
                return this.d_718_4FieldSpecified;
            }
            set
            {
                this.d_718_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_718 D_718_5
        {
            get
            {
                return this.d_718_5Field;
            }
            set
            {
                this.d_718_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_718_5Specified
        {
            get
            {
                return this.d_718_5FieldSpecified;
            }
            set
            {
                this.d_718_5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public X12_ID_718 D_718_6
        {
            get
            {
                return this.d_718_6Field;
            }
            set
            {
                this.d_718_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_718_6Specified
        {
            get
            {
                return this.d_718_6FieldSpecified;
            }
            set
            {
                this.d_718_6FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_AK9
    {
        
        private X12_ID_715 d_715_1Field;
        private string d_97_2Field;
        private string d_123_3Field;
        private string d_2_4Field;
        private X12_ID_716 d_716_5Field;
        private bool d_716_5FieldSpecified;
        private X12_ID_716 d_716_6Field;
        private bool d_716_6FieldSpecified;
        private X12_ID_716 d_716_7Field;
        private bool d_716_7FieldSpecified;
        private X12_ID_716 d_716_8Field;
        private bool d_716_8FieldSpecified;
        private X12_ID_716 d_716_9Field;
        private bool d_716_9FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_715 D_715_1
        {
            get
            {
                return this.d_715_1Field;
            }
            set
            {
                this.d_715_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_97_2
        {
            get
            {
                return this.d_97_2Field;
            }
            set
            {
                this.d_97_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_123_3
        {
            get
            {
                return this.d_123_3Field;
            }
            set
            {
                this.d_123_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_2_4
        {
            get
            {
                return this.d_2_4Field;
            }
            set
            {
                this.d_2_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_716 D_716_5
        {
            get
            {
                return this.d_716_5Field;
            }
            set
            {
                this.d_716_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_716_5Specified
        {
            get
            {
                return this.d_716_5FieldSpecified;
            }
            set
            {
                this.d_716_5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public X12_ID_716 D_716_6
        {
            get
            {
                return this.d_716_6Field;
            }
            set
            {
                this.d_716_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_716_6Specified
        {
            get
            {
                return this.d_716_6FieldSpecified;
            }
            set
            {
                this.d_716_6FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_716 D_716_7
        {
            get
            {
                return this.d_716_7Field;
            }
            set
            {
                this.d_716_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_716_7Specified
        {
            get
            {
                return this.d_716_7FieldSpecified;
            }
            set
            {
                this.d_716_7FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public X12_ID_716 D_716_8
        {
            get
            {
                return this.d_716_8Field;
            }
            set
            {
                this.d_716_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_716_8Specified
        {
            get
            {
                return this.d_716_8FieldSpecified;
            }
            set
            {
                this.d_716_8FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public X12_ID_716 D_716_9
        {
            get
            {
                return this.d_716_9Field;
            }
            set
            {
                this.d_716_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_716_9Specified
        {
            get
            {
                return this.d_716_9FieldSpecified;
            }
            set
            {
                this.d_716_9FieldSpecified = value;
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

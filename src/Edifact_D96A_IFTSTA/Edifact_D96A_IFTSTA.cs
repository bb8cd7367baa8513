namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_DIM
    {

        private S_DIM_2 s_DIM_2Field;

        private S_EQN_2 s_EQN_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_DIM_2 S_DIM_2
        {
            get
            {
                return this.s_DIM_2Field;
            }
            set
            {
                this.s_DIM_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_EQN_2 S_EQN_2
        {
            get
            {
                return this.s_EQN_2Field;
            }
            set
            {
                this.s_EQN_2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_DIM_2
    {

        private EDIFACT_ID_6145 d_6145_1Field;

        private C_C211_2 c_C211_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6145 D_6145_1
        {
            get
            {
                return this.d_6145_1Field;
            }
            set
            {
                this.d_6145_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C211_2 C_C211_2
        {
            get
            {
                return this.c_C211_2Field;
            }
            set
            {
                this.c_C211_2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C211_2
    {

        private string d_6411_1Field;

        private string d_6168_2Field;

        private string d_6140_3Field;

        private string d_6008_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_6411_1
        {
            get
            {
                return this.d_6411_1Field;
            }
            set
            {
                this.d_6411_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_6168_2
        {
            get
            {
                return this.d_6168_2Field;
            }
            set
            {
                this.d_6168_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_6140_3
        {
            get
            {
                return this.d_6140_3Field;
            }
            set
            {
                this.d_6140_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6008_4
        {
            get
            {
                return this.d_6008_4Field;
            }
            set
            {
                this.d_6008_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_EQN_2
    {

        private C_C523_2 c_C523_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C523_2 C_C523_2
        {
            get
            {
                return this.c_C523_2Field;
            }
            set
            {
                this.c_C523_2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C523_2
    {

        private string d_6350_1Field;

        private EDIFACT_ID_6353 d_6353_2Field;
        private bool d_6353_2FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_PCI
    {

        private S_PCI_2 s_PCI_2Field;

        private System.Collections.Generic.List<S_GIN> s_GINField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_PCI_2 S_PCI_2
        {
            get
            {
                return this.s_PCI_2Field;
            }
            set
            {
                this.s_PCI_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_GIN", Order = 1)]
        public System.Collections.Generic.List<S_GIN> S_GIN
        {
            get
            {
                return this.s_GINField;
            }
            set
            {
                this.s_GINField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_PCI_2
    {

        private EDIFACT_ID_4233 d_4233_1Field;
        private bool d_4233_1FieldSpecified;

        private C_C210_2 c_C210_2Field;

        private EDIFACT_ID_8275 d_8275_3Field;
        private bool d_8275_3FieldSpecified;

        private C_C827_2 c_C827_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_4233 D_4233_1
        {
            get
            {
                return this.d_4233_1Field;
            }
            set
            {
                this.d_4233_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4233_1Specified
        {
            get
            {
                return this.d_4233_1FieldSpecified;
            }
            set
            {
                this.d_4233_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C210_2 C_C210_2
        {
            get
            {
                return this.c_C210_2Field;
            }
            set
            {
                this.c_C210_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_8275 D_8275_3
        {
            get
            {
                return this.d_8275_3Field;
            }
            set
            {
                this.d_8275_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8275_3Specified
        {
            get
            {
                return this.d_8275_3FieldSpecified;
            }
            set
            {
                this.d_8275_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C827_2 C_C827_2
        {
            get
            {
                return this.c_C827_2Field;
            }
            set
            {
                this.c_C827_2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C210_2
    {

        private string d_7102_1Field;

        private string d_7102_2Field;

        private string d_7102_3Field;

        private string d_7102_4Field;

        private string d_7102_5Field;

        private string d_7102_6Field;

        private string d_7102_7Field;

        private string d_7102_8Field;

        private string d_7102_9Field;

        private string d_7102_10Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7102_1
        {
            get
            {
                return this.d_7102_1Field;
            }
            set
            {
                this.d_7102_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_7102_2
        {
            get
            {
                return this.d_7102_2Field;
            }
            set
            {
                this.d_7102_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_7102_3
        {
            get
            {
                return this.d_7102_3Field;
            }
            set
            {
                this.d_7102_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_7102_4
        {
            get
            {
                return this.d_7102_4Field;
            }
            set
            {
                this.d_7102_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_7102_5
        {
            get
            {
                return this.d_7102_5Field;
            }
            set
            {
                this.d_7102_5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_7102_6
        {
            get
            {
                return this.d_7102_6Field;
            }
            set
            {
                this.d_7102_6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string D_7102_7
        {
            get
            {
                return this.d_7102_7Field;
            }
            set
            {
                this.d_7102_7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string D_7102_8
        {
            get
            {
                return this.d_7102_8Field;
            }
            set
            {
                this.d_7102_8Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string D_7102_9
        {
            get
            {
                return this.d_7102_9Field;
            }
            set
            {
                this.d_7102_9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string D_7102_10
        {
            get
            {
                return this.d_7102_10Field;
            }
            set
            {
                this.d_7102_10Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C827_2
    {

        private string d_7511_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7511_1
        {
            get
            {
                return this.d_7511_1Field;
            }
            set
            {
                this.d_7511_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get
            {
                return this.d_1131_2Field;
            }
            set
            {
                this.d_1131_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get
            {
                return this.d_1131_2FieldSpecified;
            }
            set
            {
                this.d_1131_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get
            {
                return this.d_3055_3Field;
            }
            set
            {
                this.d_3055_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get
            {
                return this.d_3055_3FieldSpecified;
            }
            set
            {
                this.d_3055_3FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class G_MEA
    {

        private S_MEA_2 s_MEA_2Field;

        private S_EQN s_EQNField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_MEA_2 S_MEA_2
        {
            get
            {
                return this.s_MEA_2Field;
            }
            set
            {
                this.s_MEA_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_EQN S_EQN
        {
            get
            {
                return this.s_EQNField;
            }
            set
            {
                this.s_EQNField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_MEA_2
    {

        private EDIFACT_ID_6311 d_6311_1Field;

        private C_C502_2 c_C502_2Field;

        private C_C174_2 c_C174_2Field;

        private EDIFACT_ID_7383 d_7383_4Field;
        private bool d_7383_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C502_2 C_C502_2
        {
            get
            {
                return this.c_C502_2Field;
            }
            set
            {
                this.c_C502_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C174_2 C_C174_2
        {
            get
            {
                return this.c_C174_2Field;
            }
            set
            {
                this.c_C174_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C502_2
    {

        private EDIFACT_ID_6313 d_6313_1Field;
        private bool d_6313_1FieldSpecified;

        private EDIFACT_ID_6321 d_6321_2Field;
        private bool d_6321_2FieldSpecified;

        private EDIFACT_ID_6155 d_6155_3Field;
        private bool d_6155_3FieldSpecified;

        private string d_6154_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6313 D_6313_1
        {
            get
            {
                return this.d_6313_1Field;
            }
            set
            {
                this.d_6313_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified
        {
            get
            {
                return this.d_6313_1FieldSpecified;
            }
            set
            {
                this.d_6313_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_6321 D_6321_2
        {
            get
            {
                return this.d_6321_2Field;
            }
            set
            {
                this.d_6321_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified
        {
            get
            {
                return this.d_6321_2FieldSpecified;
            }
            set
            {
                this.d_6321_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_6155 D_6155_3
        {
            get
            {
                return this.d_6155_3Field;
            }
            set
            {
                this.d_6155_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified
        {
            get
            {
                return this.d_6155_3FieldSpecified;
            }
            set
            {
                this.d_6155_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6154_4
        {
            get
            {
                return this.d_6154_4Field;
            }
            set
            {
                this.d_6154_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C174_2
    {

        private string d_6411_1Field;

        private string d_6314_2Field;

        private string d_6162_3Field;

        private string d_6152_4Field;

        private string d_6432_5Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_6411_1
        {
            get
            {
                return this.d_6411_1Field;
            }
            set
            {
                this.d_6411_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_6314_2
        {
            get
            {
                return this.d_6314_2Field;
            }
            set
            {
                this.d_6314_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_6162_3
        {
            get
            {
                return this.d_6162_3Field;
            }
            set
            {
                this.d_6162_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6152_4
        {
            get
            {
                return this.d_6152_4Field;
            }
            set
            {
                this.d_6152_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_6432_5
        {
            get
            {
                return this.d_6432_5Field;
            }
            set
            {
                this.d_6432_5Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_EQN
    {

        private C_C523 c_C523Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C523 C_C523
        {
            get
            {
                return this.c_C523Field;
            }
            set
            {
                this.c_C523Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C523
    {

        private string d_6350_1Field;

        private EDIFACT_ID_6353 d_6353_2Field;
        private bool d_6353_2FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C218
    {

        private string d_7419_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7419_1
        {
            get
            {
                return this.d_7419_1Field;
            }
            set
            {
                this.d_7419_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get
            {
                return this.d_1131_2Field;
            }
            set
            {
                this.d_1131_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get
            {
                return this.d_1131_2FieldSpecified;
            }
            set
            {
                this.d_1131_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get
            {
                return this.d_3055_3Field;
            }
            set
            {
                this.d_3055_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get
            {
                return this.d_3055_3FieldSpecified;
            }
            set
            {
                this.d_3055_3FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_HAN
    {

        private C_C524 c_C524Field;

        private C_C218 c_C218Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C524 C_C524
        {
            get
            {
                return this.c_C524Field;
            }
            set
            {
                this.c_C524Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C218 C_C218
        {
            get
            {
                return this.c_C218Field;
            }
            set
            {
                this.c_C218Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C524
    {

        private string d_4079_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;

        private string d_4078_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_4079_1
        {
            get
            {
                return this.d_4079_1Field;
            }
            set
            {
                this.d_4079_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get
            {
                return this.d_1131_2Field;
            }
            set
            {
                this.d_1131_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get
            {
                return this.d_1131_2FieldSpecified;
            }
            set
            {
                this.d_1131_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get
            {
                return this.d_3055_3Field;
            }
            set
            {
                this.d_3055_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get
            {
                return this.d_3055_3FieldSpecified;
            }
            set
            {
                this.d_3055_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_4078_4
        {
            get
            {
                return this.d_4078_4Field;
            }
            set
            {
                this.d_4078_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C213_2
    {

        private string d_7224_1Field;

        private string d_7065_2Field;

        private EDIFACT_ID_1131 d_1131_3Field;
        private bool d_1131_3FieldSpecified;

        private EDIFACT_ID_3055 d_3055_4Field;
        private bool d_3055_4FieldSpecified;

        private string d_7064_5Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7224_1
        {
            get
            {
                return this.d_7224_1Field;
            }
            set
            {
                this.d_7224_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_7065_2
        {
            get
            {
                return this.d_7065_2Field;
            }
            set
            {
                this.d_7065_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3
        {
            get
            {
                return this.d_1131_3Field;
            }
            set
            {
                this.d_1131_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified
        {
            get
            {
                return this.d_1131_3FieldSpecified;
            }
            set
            {
                this.d_1131_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4
        {
            get
            {
                return this.d_3055_4Field;
            }
            set
            {
                this.d_3055_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified
        {
            get
            {
                return this.d_3055_4FieldSpecified;
            }
            set
            {
                this.d_3055_4FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_7064_5
        {
            get
            {
                return this.d_7064_5Field;
            }
            set
            {
                this.d_7064_5Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C213_3
    {

        private string d_7224_1Field;

        private string d_7065_2Field;

        private EDIFACT_ID_1131 d_1131_3Field;
        private bool d_1131_3FieldSpecified;

        private EDIFACT_ID_3055 d_3055_4Field;
        private bool d_3055_4FieldSpecified;

        private string d_7064_5Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_7224_1
        {
            get
            {
                return this.d_7224_1Field;
            }
            set
            {
                this.d_7224_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_7065_2
        {
            get
            {
                return this.d_7065_2Field;
            }
            set
            {
                this.d_7065_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3
        {
            get
            {
                return this.d_1131_3Field;
            }
            set
            {
                this.d_1131_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_3Specified
        {
            get
            {
                return this.d_1131_3FieldSpecified;
            }
            set
            {
                this.d_1131_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4
        {
            get
            {
                return this.d_3055_4Field;
            }
            set
            {
                this.d_3055_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_4Specified
        {
            get
            {
                return this.d_3055_4FieldSpecified;
            }
            set
            {
                this.d_3055_4FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_7064_5
        {
            get
            {
                return this.d_7064_5Field;
            }
            set
            {
                this.d_7064_5Field = value;
            }
        }
    }
}

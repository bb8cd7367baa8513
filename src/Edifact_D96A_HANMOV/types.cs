using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;

namespace GarmeNia.Definitions.Edifact_D96A_HANMOV
{
    /// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_CUX
    {
        private C_C504 c_C504Field;

        private C_C504_2 c_C504_2Field;

        private string d_5402_3Field;

        private EDIFACT_ID_6341 d_6341_4Field;

        private bool d_6341_4FieldSpecified;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C504 C_C504
        {
            get
            {
                return this.c_C504Field;
            }
            set
            {
                this.c_C504Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C504_2 C_C504_2
        {
            get
            {
                return this.c_C504_2Field;
            }
            set
            {
                this.c_C504_2Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C504
    {
        private EDIFACT_ID_6347 d_6347_1Field;

        private string d_6345_2Field;

        private EDIFACT_ID_6343 d_6343_3Field;

        private bool d_6343_3FieldSpecified;

        private string d_6348_4Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6347 D_6347_1
        {
            get
            {
                return this.d_6347_1Field;
            }
            set
            {
                this.d_6347_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6345_2
        {
            get
            {
                return this.d_6345_2Field;
            }
            set
            {
                this.d_6345_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6343 D_6343_3
        {
            get
            {
                return this.d_6343_3Field;
            }
            set
            {
                this.d_6343_3Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_3Specified
        {
            get
            {
                return this.d_6343_3FieldSpecified;
            }
            set
            {
                this.d_6343_3FieldSpecified = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6348_4
        {
            get
            {
                return this.d_6348_4Field;
            }
            set
            {
                this.d_6348_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C504_2
    {
        private EDIFACT_ID_6347 d_6347_1Field;

        private string d_6345_2Field;

        private EDIFACT_ID_6343 d_6343_3Field;

        private bool d_6343_3FieldSpecified;

        private string d_6348_4Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6347 D_6347_1
        {
            get
            {
                return this.d_6347_1Field;
            }
            set
            {
                this.d_6347_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6345_2
        {
            get
            {
                return this.d_6345_2Field;
            }
            set
            {
                this.d_6345_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_6343 D_6343_3
        {
            get
            {
                return this.d_6343_3Field;
            }
            set
            {
                this.d_6343_3Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_3Specified
        {
            get
            {
                return this.d_6343_3FieldSpecified;
            }
            set
            {
                this.d_6343_3FieldSpecified = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6348_4
        {
            get
            {
                return this.d_6348_4Field;
            }
            set
            {
                this.d_6348_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_RFF
    {
        private S_RFF s_RFFField;

        private List<S_DTM_2> s_DTM_2Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF S_RFF
        {
            get
            {
                return this.s_RFFField;
            }
            set
            {
                this.s_RFFField = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_DTM_2", Order=1)]
        public List<S_DTM_2> S_DTM_2
        {
            get
            {
                return this.s_DTM_2Field;
            }
            set
            {
                this.s_DTM_2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_RFF
    {
        private C_C506 c_C506Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506 C_C506
        {
            get
            {
                return this.c_C506Field;
            }
            set
            {
                this.c_C506Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C506
    {
        private EDIFACT_ID_1153 d_1153_1Field;

        private string d_1154_2Field;

        private string d_1156_3Field;

        private string d_4000_4Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1153 D_1153_1
        {
            get
            {
                return this.d_1153_1Field;
            }
            set
            {
                this.d_1153_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1154_2
        {
            get
            {
                return this.d_1154_2Field;
            }
            set
            {
                this.d_1154_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1156_3
        {
            get
            {
                return this.d_1156_3Field;
            }
            set
            {
                this.d_1156_3Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4000_4
        {
            get
            {
                return this.d_4000_4Field;
            }
            set
            {
                this.d_4000_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_DTM_2
    {
        private C_C507_2 c_C507_2Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_2 C_C507_2
        {
            get
            {
                return this.c_C507_2Field;
            }
            set
            {
                this.c_C507_2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C507_2
    {
        private EDIFACT_ID_2005 d_2005_1Field;

        private string d_2380_2Field;

        private EDIFACT_ID_2379 d_2379_3Field;

        private bool d_2379_3FieldSpecified;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1
        {
            get
            {
                return this.d_2005_1Field;
            }
            set
            {
                this.d_2005_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2
        {
            get
            {
                return this.d_2380_2Field;
            }
            set
            {
                this.d_2380_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3
        {
            get
            {
                return this.d_2379_3Field;
            }
            set
            {
                this.d_2379_3Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified
        {
            get
            {
                return this.d_2379_3FieldSpecified;
            }
            set
            {
                this.d_2379_3FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_NAD
    {
        private S_NAD s_NADField;

        private List<S_LOC_2> s_LOC_2Field;

        private List<S_DOC> s_DOCField;

        private List<G_RFF_2> g_RFF_2Field;

        private G_CTA g_CTAField;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_NAD S_NAD
        {
            get
            {
                return this.s_NADField;
            }
            set
            {
                this.s_NADField = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_LOC_2", Order=1)]
        public List<S_LOC_2> S_LOC_2
        {
            get
            {
                return this.s_LOC_2Field;
            }
            set
            {
                this.s_LOC_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_DOC", Order=2)]
        public List<S_DOC> S_DOC
        {
            get
            {
                return this.s_DOCField;
            }
            set
            {
                this.s_DOCField = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("G_RFF_2", Order=3)]
        public List<G_RFF_2> G_RFF_2
        {
            get
            {
                return this.g_RFF_2Field;
            }
            set
            {
                this.g_RFF_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public G_CTA G_CTA
        {
            get
            {
                return this.g_CTAField;
            }
            set
            {
                this.g_CTAField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_NAD
    {
        private EDIFACT_ID_3035 d_3035_1Field;

        private C_C082 c_C082Field;

        private C_C058 c_C058Field;

        private C_C080 c_C080Field;

        private C_C059 c_C059Field;

        private string d_3164_6Field;

        private string d_3229_7Field;

        private string d_3251_8Field;

        private string d_3207_9Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1
        {
            get
            {
                return this.d_3035_1Field;
            }
            set
            {
                this.d_3035_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C082 C_C082
        {
            get
            {
                return this.c_C082Field;
            }
            set
            {
                this.c_C082Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C058 C_C058
        {
            get
            {
                return this.c_C058Field;
            }
            set
            {
                this.c_C058Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C080 C_C080
        {
            get
            {
                return this.c_C080Field;
            }
            set
            {
                this.c_C080Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C059 C_C059
        {
            get
            {
                return this.c_C059Field;
            }
            set
            {
                this.c_C059Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_3164_6
        {
            get
            {
                return this.d_3164_6Field;
            }
            set
            {
                this.d_3164_6Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3229_7
        {
            get
            {
                return this.d_3229_7Field;
            }
            set
            {
                this.d_3229_7Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_3251_8
        {
            get
            {
                return this.d_3251_8Field;
            }
            set
            {
                this.d_3251_8Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string D_3207_9
        {
            get
            {
                return this.d_3207_9Field;
            }
            set
            {
                this.d_3207_9Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C082
    {
        private string d_3039_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3039_1
        {
            get
            {
                return this.d_3039_1Field;
            }
            set
            {
                this.d_3039_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C058
    {
        private string d_3124_1Field;

        private string d_3124_2Field;

        private string d_3124_3Field;

        private string d_3124_4Field;

        private string d_3124_5Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3124_1
        {
            get
            {
                return this.d_3124_1Field;
            }
            set
            {
                this.d_3124_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3124_2
        {
            get
            {
                return this.d_3124_2Field;
            }
            set
            {
                this.d_3124_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3124_3
        {
            get
            {
                return this.d_3124_3Field;
            }
            set
            {
                this.d_3124_3Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3124_4
        {
            get
            {
                return this.d_3124_4Field;
            }
            set
            {
                this.d_3124_4Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3124_5
        {
            get
            {
                return this.d_3124_5Field;
            }
            set
            {
                this.d_3124_5Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C080
    {
        private string d_3036_1Field;

        private string d_3036_2Field;

        private string d_3036_3Field;

        private string d_3036_4Field;

        private string d_3036_5Field;

        private EDIFACT_ID_3045 d_3045_6Field;

        private bool d_3045_6FieldSpecified;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3036_1
        {
            get
            {
                return this.d_3036_1Field;
            }
            set
            {
                this.d_3036_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3036_2
        {
            get
            {
                return this.d_3036_2Field;
            }
            set
            {
                this.d_3036_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3036_3
        {
            get
            {
                return this.d_3036_3Field;
            }
            set
            {
                this.d_3036_3Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3036_4
        {
            get
            {
                return this.d_3036_4Field;
            }
            set
            {
                this.d_3036_4Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3036_5
        {
            get
            {
                return this.d_3036_5Field;
            }
            set
            {
                this.d_3036_5Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_3045 D_3045_6
        {
            get
            {
                return this.d_3045_6Field;
            }
            set
            {
                this.d_3045_6Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3045_6Specified
        {
            get
            {
                return this.d_3045_6FieldSpecified;
            }
            set
            {
                this.d_3045_6FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C059
    {
        private string d_3042_1Field;

        private string d_3042_2Field;

        private string d_3042_3Field;

        private string d_3042_4Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3042_1
        {
            get
            {
                return this.d_3042_1Field;
            }
            set
            {
                this.d_3042_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3042_2
        {
            get
            {
                return this.d_3042_2Field;
            }
            set
            {
                this.d_3042_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3042_3
        {
            get
            {
                return this.d_3042_3Field;
            }
            set
            {
                this.d_3042_3Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3042_4
        {
            get
            {
                return this.d_3042_4Field;
            }
            set
            {
                this.d_3042_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LOC_2
    {
        private EDIFACT_ID_3227 d_3227_1Field;

        private C_C517_2 c_C517_2Field;

        private C_C519_2 c_C519_2Field;

        private C_C553_2 c_C553_2Field;

        private string d_5479_5Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3227 D_3227_1
        {
            get
            {
                return this.d_3227_1Field;
            }
            set
            {
                this.d_3227_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C517_2 C_C517_2
        {
            get
            {
                return this.c_C517_2Field;
            }
            set
            {
                this.c_C517_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C519_2 C_C519_2
        {
            get
            {
                return this.c_C519_2Field;
            }
            set
            {
                this.c_C519_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C553_2 C_C553_2
        {
            get
            {
                return this.c_C553_2Field;
            }
            set
            {
                this.c_C553_2Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5479_5
        {
            get
            {
                return this.d_5479_5Field;
            }
            set
            {
                this.d_5479_5Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C517_2
    {
        private string d_3225_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_3224_4Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3225_1
        {
            get
            {
                return this.d_3225_1Field;
            }
            set
            {
                this.d_3225_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3224_4
        {
            get
            {
                return this.d_3224_4Field;
            }
            set
            {
                this.d_3224_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C519_2
    {
        private string d_3223_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_3222_4Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3223_1
        {
            get
            {
                return this.d_3223_1Field;
            }
            set
            {
                this.d_3223_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3222_4
        {
            get
            {
                return this.d_3222_4Field;
            }
            set
            {
                this.d_3222_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C553_2
    {
        private string d_3233_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_3232_4Field;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3233_1
        {
            get
            {
                return this.d_3233_1Field;
            }
            set
            {
                this.d_3233_1Field = value;
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3232_4
        {
            get
            {
                return this.d_3232_4Field;
            }
            set
            {
                this.d_3232_4Field = value;
            }
        }
    }
}

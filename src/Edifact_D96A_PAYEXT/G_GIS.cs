namespace GarmeNia.Definitions.Edifact_D96A_PAYEXT
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class G_GIS {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_GIS S_GIS { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_MOA_2 S_MOA_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("S_LOC", Order=2)]
        public System.Collections.Generic.List<S_LOC> S_LOC { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_NAD_2 S_NAD_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public S_RCS S_RCS { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_2", Order=5)]
        public System.Collections.Generic.List<S_FTX_2> S_FTX_2 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_GIS {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C529 C_C529 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C529 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7365 D_7365_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_7187 D_7187_4 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7187_4Specified { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_MOA_2 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516_2 C_C516_2 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C516_2 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5025 D_5025_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_5004_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6345_3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_6343 D_6343_4 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6343_4Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4405 D_4405_5 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4405_5Specified { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_LOC {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3227 D_3227_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C517 C_C517 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C519 C_C519 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C553 C_C553 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5479_5 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C517 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3225_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3224_4 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C519 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3223_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3222_4 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C553 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3233_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3232_4 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_NAD_2 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C082_2 C_C082_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C058_2 C_C058_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C080_2 C_C080_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C059_2 C_C059_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_3164_6 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3229_7 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_3251_8 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string D_3207_9 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C082_2 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3039_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C058_2 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3124_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3124_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3124_3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3124_4 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3124_5 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C080_2 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3036_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3036_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3036_3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3036_4 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3036_5 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_3045 D_3045_6 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3045_6Specified { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C059_2 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3042_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3042_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3042_3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3042_4 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_RCS {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7293 D_7293_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C550 C_C550 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1229 D_1229_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1229_3Specified { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C550 {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7295_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_7294_4 { get; set; }
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_HANMOV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C002_3
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1001 D_1001_1 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1001_1Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_1000_4 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C503_2
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1004_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1373 D_1373_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1373_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1366_3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3453_4 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DTM_7
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_7 C_C507_7 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C507_7
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_SGP
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C237 C_C237 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7224_2 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C237
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8260_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3207_4 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_TCC_3
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C200_3 C_C200_3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C203_3 C_C203_3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C528_3 C_C528_3 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C554_3 C_C554_3 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C200_3
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8023_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_8022_4 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4237 D_4237_5 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4237_5Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_7140_6 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C203_3
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5243 D_5243_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_5242_4 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5275_5 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_1131 D_1131_6 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_6Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EDIFACT_ID_3055 D_3055_7 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_7Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_5275_8 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EDIFACT_ID_1131 D_1131_9 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_9Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public EDIFACT_ID_3055 D_3055_10 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_10Specified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C528_3
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7357_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C554_3
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5243 D_5243_1 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5243_1Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_DGS
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_DGS S_DGS { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX_5", Order=1)]
        public System.Collections.Generic.List<S_FTX_5> S_FTX_5 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MEA_4", Order=2)]
        public System.Collections.Generic.List<S_MEA_4> S_MEA_4 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DGS
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8273 D_8273_1 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8273_1Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C205 C_C205 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C234 C_C234 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C223 C_C223 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_8339 D_8339_5 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8339_5Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_8364_6 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_8410_7 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_8126_8 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public C_C235 C_C235 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C_C236 C_C236 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string D_8255_11 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EDIFACT_ID_8325 D_8325_12 { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8325_12Specified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string D_8211_13 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C205
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_8351_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8078_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_8092_3 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C234
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7124_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7088_2 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C223
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7106_1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6411_2 { get; set; }
    }
}

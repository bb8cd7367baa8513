#pragma warning disable 1591

namespace GarmeNia.Definitions.X12_005020_211
{
    using GarmeNia;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    public enum S_STD_143_1
    {
        
        /// <remarks/>
        [XmlEnumAttribute("211")]
        Item211,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_1023
    {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        C,
        
        /// <remarks/>
        D,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_1073
    {
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        U,
        
        /// <remarks/>
        W,
        
        /// <remarks/>
        Y,
    }
}

#pragma warning restore 1591

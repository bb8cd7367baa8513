using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.X12_005010_211
{    
    [System.SerializableAttribute()]
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    public enum S_STD_143_1 
    {
        [System.Xml.Serialization.XmlEnumAttribute("211")]
        Item211,
    }
    
    [System.SerializableAttribute()]
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_1023 {

        A,

        B,

        C,

        D,
    }

    [System.SerializableAttribute()]
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_1073 {

        N,

        U,

        W,

        Y,
    }
}

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.X12_004030_856
{
    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_983
    {
        P,
        S,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_984
    {
        C,
        D,
        I,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_985
    {
        NOS,
    }

    [Serializable]
    [XmlType(Namespace = @"www.garmenia.com/x12")]
    [XmlRoot(Namespace = @"www.garmenia.com/x12", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    public enum X12_ID_986
    {
        S,
    }
}

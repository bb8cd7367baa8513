namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;

    [Serializable]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [XmlType(Namespace="www.garmenia.com/edifact")]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public enum EDIFACT_ID_9013
    {
        
        [XmlEnum(Name="1")]
        Item1,
        
        [XmlEnum(Name="10")]
        Item10,
        
        [XmlEnum(Name="11")]
        Item11,
        
        [XmlEnum(Name="12")]
        Item12,
        
        [XmlEnum(Name="13")]
        Item13,
        
        [XmlEnum(Name="14")]
        Item14,
        
        [XmlEnum(Name="15")]
        Item15,
        
        [XmlEnum(Name="16")]
        Item16,
        
        [XmlEnum(Name="17")]
        Item17,
        
        [XmlEnum(Name="18")]
        Item18,
        
        [XmlEnum(Name="19")]
        Item19,
        
        [XmlEnum(Name="2")]
        Item2,
        
        [XmlEnum(Name="20")]
        Item20,
        
        [XmlEnum(Name="21")]
        Item21,
        
        [XmlEnum(Name="22")]
        Item22,
        
        [XmlEnum(Name="23")]
        Item23,
        
        [XmlEnum(Name="24")]
        Item24,
        
        [XmlEnum(Name="25")]
        Item25,
        
        [XmlEnum(Name="26")]
        Item26,
        
        [XmlEnum(Name="27")]
        Item27,
        
        [XmlEnum(Name="28")]
        Item28,
        
        [XmlEnum(Name="29")]
        Item29,
        
        [XmlEnum(Name="3")]
        Item3,
        
        [XmlEnum(Name="30")]
        Item30,
        
        [XmlEnum(Name="31")]
        Item31,
        
        [XmlEnum(Name="32")]
        Item32,
        
        [XmlEnum(Name="33")]
        Item33,
        
        [XmlEnum(Name="34")]
        Item34,
        
        [XmlEnum(Name="35")]
        Item35,
        
        [XmlEnum(Name="36")]
        Item36,
        
        [XmlEnum(Name="37")]
        Item37,
        
        [XmlEnum(Name="38")]
        Item38,
        
        [XmlEnum(Name="39")]
        Item39,
        
        [XmlEnum(Name="4")]
        Item4,
        
        [XmlEnum(Name="40")]
        Item40,
        
        [XmlEnum(Name="41")]
        Item41,
        
        [XmlEnum(Name="42")]
        Item42,
        
        [XmlEnum(Name="43")]
        Item43,
        
        [XmlEnum(Name="44")]
        Item44,
        
        [XmlEnum(Name="45")]
        Item45,
        
        [XmlEnum(Name="46")]
        Item46,
        
        [XmlEnum(Name="47")]
        Item47,
        
        [XmlEnum(Name="48")]
        Item48,
        
        [XmlEnum(Name="49")]
        Item49,
        
        [XmlEnum(Name="5")]
        Item5,
        
        [XmlEnum(Name="50")]
        Item50,
        
        [XmlEnum(Name="51")]
        Item51,
        
        [XmlEnum(Name="52")]
        Item52,
        
        [XmlEnum(Name="53")]
        Item53,
        
        [XmlEnum(Name="54")]
        Item54,
        
        [XmlEnum(Name="55")]
        Item55,
        
        [XmlEnum(Name="56")]
        Item56,
        
        [XmlEnum(Name="57")]
        Item57,
        
        [XmlEnum(Name="58")]
        Item58,
        
        [XmlEnum(Name="59")]
        Item59,
        
        [XmlEnum(Name="6")]
        Item6,
        
        [XmlEnum(Name="60")]
        Item60,
        
        [XmlEnum(Name="61")]
        Item61,
        
        [XmlEnum(Name="62")]
        Item62,
        
        [XmlEnum(Name="63")]
        Item63,
        
        [XmlEnum(Name="64")]
        Item64,
        
        [XmlEnum(Name="65")]
        Item65,
        
        [XmlEnum(Name="7")]
        Item7,
        
        [XmlEnum(Name="8")]
        Item8,
        
        [XmlEnum(Name="9")]
        Item9,
    }
    
    [Serializable]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [XmlType(Namespace="www.garmenia.com/edifact")]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public enum EDIFACT_ID_9015
    {
        
        [XmlEnum(Name="1")]
        Item1,
    }
    
    [Serializable]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [XmlType(Namespace="www.garmenia.com/edifact")]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public enum EDIFACT_ID_9017
    {
        
        [XmlEnum(Name="1")]
        Item1,
        
        [XmlEnum(Name="2")]
        Item2,
        
        [XmlEnum(Name="3")]
        Item3,
        
        [XmlEnum(Name="4")]
        Item4,
        
        [XmlEnum(Name="5")]
        Item5,
        
        [XmlEnum(Name="6")]
        Item6,
        
        ZZZ,
    }
    
    [Serializable]
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [XmlType(Namespace="www.garmenia.com/edifact")]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public enum EDIFACT_ID_9141
    {
        
        [XmlEnum(Name="1")]
        Item1,
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public enum EDIFACT_ID_4347
    {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1 = 0,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2 = 1,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3 = 2,

        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4 = 3,

        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5 = 4,

        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6 = 5,

        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7 = 6,

        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8 = 7,
    }
}

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public enum EDIFACT_ID_4343
    {

        AA,

        AB,

        AC,

        AD,

        AF,

        AG,

        AI,

        AP,

        CA,

        CO,

        NA,

        RE,
    }
}

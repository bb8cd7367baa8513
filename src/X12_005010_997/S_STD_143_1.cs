/*
 * Restricts a value to the single code 997: the only member is Item997, which is also the default,
 * and any other XML text fails to read.
 */
namespace GarmeNia.Definitions.X12_005010_997
{
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    public enum S_STD_143_1
    {
        [System.Xml.Serialization.XmlEnumAttribute("997")]
        Item997,
    }
}

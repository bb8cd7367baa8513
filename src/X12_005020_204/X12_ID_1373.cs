/*
 * Holds this element's two-letter codes; no member has XmlEnumAttribute, so XmlSerializer writes
 * and reads each name, such as BM, as the XML text.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_1373
	{
		BM,
		
		BO,
		
		DM,
		
		FT,
		
		HN,
		
		MA,
		
		MM,
		
		OM,
		
		OU,
		
		PT,
		
		TM,
		
		VA,
		
		VB,
		
		VC,
	}
}

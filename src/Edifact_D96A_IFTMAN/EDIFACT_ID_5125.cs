/*
 * Declares a nine-member code list. No member has an XmlEnum attribute, so each is written and
 * read as its own name, and AAA, at value 0, is the enum's default.
 */
#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	
	
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public enum EDIFACT_ID_5125
	{
		
		AAA,
		
		AAB,
		
		AAC,
		
		AAD,
		
		AAE,
		
		AAF,
		
		CAL,
		
		INF,
		
		INV,
	}

}

#pragma warning restore 1591

/*
 * Declares twelve single-letter codes, written and read as their member names because none has an
 * XmlEnum attribute. The letters skip G to J, L, O, P and everything after S, so XML text such as
 * "G" matches no member and fails to deserialize.
 */
#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	
	
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public enum EDIFACT_ID_5243
	{
		
		A,
		
		B,
		
		C,
		
		D,
		
		E,
		
		F,
		
		K,
		
		M,
		
		N,
		
		Q,
		
		R,
		
		S,
	}

}

#pragma warning restore 1591

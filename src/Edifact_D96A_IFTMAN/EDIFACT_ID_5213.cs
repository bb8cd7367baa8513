#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	
	
	/// <summary>
	/// The XML text is the one-letter member name. Case matters, so "a" is rejected on read.
	/// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public enum EDIFACT_ID_5213
	{
		
		/// <summary>
		/// A is 0 and so is the value of an unassigned field of this type.
		/// </summary>
		A,
		
		I,
		
		S,
	}

}

#pragma warning restore 1591

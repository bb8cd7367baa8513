namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_133
	{
		/// <summary>
		/// C# names cannot start with a digit, so the nine digit codes carry XmlEnumAttribute:
		/// Item1 is written and read as "1".
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("8")]
		Item8,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9,
		
		/// <summary>
		/// Letter codes have no attribute, so their XML text is the member name itself, matched
		/// case by case.
		/// </summary>
		A,
		
		B,
		
		D,
		
		H,
		
		I,
		
		JD,
		
		JO,
		
		M,
		
		O,
		
		R,
		
		S,
		
		V,
		
		X,
		
		Z,
	}
}

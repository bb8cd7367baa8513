namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_147
	{
		/// <summary>
		/// Digits need XmlEnumAttribute since member names cannot start with one; Item1 to Item9
		/// read and write as "1" to "9".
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
		/// Underlying values follow declaration order, so Item1 is 0 and A is 9; inserting a member
		/// shifts every later number wherever the integer is stored.
		/// </summary>
		A,
		
		B,
		
		C,
		
		D,
		
		E,
		
		F,
		
		G,
		
		H,
		
		I,
		
		J,
		
		K,
		
		L,
		
		M,
		
		N,
		
		O,
		
		P,
		
		Q,
		
		R,
		
		S,
		
		T,
		
		U,
		
		V,
		
		W,
		
		X,
		
		Y,
		
		Z,
	}
}

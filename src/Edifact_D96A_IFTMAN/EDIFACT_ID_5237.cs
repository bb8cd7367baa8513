/*
 * Declares the codes 1 to 18 as members that XmlSerializer maps through their XmlEnum text. The
 * members are listed in the text order of their codes, so Item10 through Item18 come before Item2,
 * and the underlying values follow that order.
 */
#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	
	
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public enum EDIFACT_ID_5237
	{
		
		[global::System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1,
		
		/// <summary>
		/// Item10 has underlying value 1 and Item2 has value 10, so (EDIFACT_ID_5237)2 is Item11,
		/// not Item2, and Enum.Parse on "2" returns Item11 as well. Only the XmlEnum text ties a
		/// member to its code.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17,
		
		[global::System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18,
		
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
		
		/// <summary>
		/// Item9 is the last member, at value 17. There is no fallback member here, so only the
		/// eighteen texts "1" to "18" deserialize and any other text is rejected when reading.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9,
	}

}

#pragma warning restore 1591

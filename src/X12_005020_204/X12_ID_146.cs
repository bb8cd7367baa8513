/*
 * Codes for this element as XmlSerializer maps them; only the first member needs XmlEnumAttribute.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_146
	{
		/// <summary>
		/// The one numeric code, "11", gets the Item prefix because identifiers cannot begin with a
		/// digit; the rest serialize as their names.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11,
		
		BP,
		
		CA,
		
		CC,
		
		CD,
		
		CF,
		
		CN,
		
		DD,
		
		DE,
		
		DF,
		
		FO,
		
		HP,
		
		MX,
		
		NC,
		
		NR,
		
		PA,
		
		PB,
		
		PC,
		
		PD,
		
		PE,
		
		PL,
		
		PO,
		
		PP,
		
		PS,
		
		PU,
		
		RC,
		
		RF,
		
		RS,
		
		SD,
		
		TP,
		
		WC,
	}
}

namespace GarmeNia.Definitions.Edifact_D96A_ALREZA
{
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	public enum EDIFACT_ID_4343
	{
		
		AA = 0,
		
		AB = 1,
		
		AC = 2,
		
		AD = 3,
		
		AF = 4,
		
		AG = 5,
		
		AI = 6,
		
		AP = 7,
		
		CA = 8,
		
		CO = 9,
		
		NA = 10,
		
		RE = 11,
	}
}

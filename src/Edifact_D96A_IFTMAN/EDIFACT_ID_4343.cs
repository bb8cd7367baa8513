using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	/// <summary>
	/// Code: 4343
	/// </summary>
	[GeneratedCode("Xsd2Code", "3.4.0.27299"), Serializable, XmlType(Namespace = "www.garmenia.com/edifact"), XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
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

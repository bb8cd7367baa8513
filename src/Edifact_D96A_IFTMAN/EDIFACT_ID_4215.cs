using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	/// <summary>
	/// Code: 4215
	/// </summary>
	[GeneratedCode("Xsd2Code", "3.4.0.27299"), Serializable, XmlType(Namespace = "www.garmenia.com/edifact"), XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4215
	{
		A = 0,
		
		CA = 1,
		
		CC = 2,
		
		CF = 3,
		
		DF = 4,
		
		FO = 5,
		
		IC = 6,
		
		MX = 7,
		
		NC = 8,
		
		NS = 9,
		
		PA = 10,
		
		PB = 11,
		
		PC = 12,
		
		PE = 13,
		
		PO = 14,
		
		PP = 15,
		
		PU = 16,
		
		RC = 17,
		
		RF = 18,
		
		RS = 19,
		
		TP = 20,
		
		WC = 21,
		
		ZZZ = 22,
	}
}

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	/// <summary>
	/// Code: 4517
	/// </summary>
	[GeneratedCode("Xsd2Code", "3.4.0.27299"), Serializable, XmlType(Namespace = "www.garmenia.com/edifact"), XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4517
	{
		[XmlEnum("1")]
		Item1 = 0,
		
		[XmlEnum("2")]
		Item2 = 1,
	}
}

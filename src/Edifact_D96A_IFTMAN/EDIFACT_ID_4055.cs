using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	/// <summary>
	/// Code: 4055
	/// </summary>
	[GeneratedCode("Xsd2Code", "3.4.0.27299"), Serializable, XmlType(Namespace = "www.garmenia.com/edifact"), XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_4055
	{
		[XmlEnum("1")]
		Item1 = 0,
		
		[XmlEnum("2")]
		Item2 = 1,
		
		[XmlEnum("3")]
		Item3 = 2,
		
		[XmlEnum("4")]
		Item4 = 3,
		
		[XmlEnum("5")]
		Item5 = 4,
		
		[XmlEnum("6")]
		Item6 = 5,
	}
}

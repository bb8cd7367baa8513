using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	public class C_C240_6
	{
		[XmlElement(Order = 0)]
		public string D_7037_1 { get; set; }

		[XmlElement(Order = 1)]
		public EDIFACT_ID_1131 D_1131_2 { get; set; }

		//Default base type field is not nullable so need a separate field for the flag.
		[XmlIgnore]
		public bool D_1131_2Specified { get; set; }

		[XmlElement(Order = 2)]
		public EDIFACT_ID_3055 D_3055_3 { get; set; }

		//Default base type field is not nullable so need a separate field for the flag.
		[XmlIgnore]
		public bool D_3055_3Specified { get; set; }

		[XmlElement(Order = 3)]
		public string D_7036_4 { get; set; }

		[XmlElement(Order = 4)]
		public string D_7036_5 { get; set; }
	}
}

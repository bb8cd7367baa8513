using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	public class S_FTX_5
	{
		[XmlElement(Order = 0)]
		public EDIFACT_ID_4451 D_4451_1 { get; set; }

		[XmlElement(Order = 1)]
		public EDIFACT_ID_4453 D_4453_2 { get; set; }

		//Default base type field is not nullable so need a separate field for the flag.
		[XmlIgnore]
		public bool D_4453_2Specified { get; set; }

		[XmlElement(Order = 2)]
		public C_C107_5 C_C107_5 { get; set; }

		[XmlElement(Order = 3)]
		public C_C108_5 C_C108_5 { get; set; }

		[XmlElement(Order = 4)]
		public string D_3453_5 { get; set; }
	}
}

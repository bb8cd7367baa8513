using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	public class S_SCD
	{
		[XmlElement(Order = 0)]
		public EDIFACT_ID_7497 D_7497_1 { get; set; }

		[XmlElement(Order = 1)]
		public C_C786 C_C786 { get; set; }

		[XmlElement(Order = 2)]
		public C_C082_11 C_C082_11 { get; set; }

		[XmlElement(Order = 3)]
		public EDIFACT_ID_4405 D_4405_4 { get; set; }

		//Default base type field is not nullable so need a separate field for the flag.
		[XmlIgnore]
		public bool D_4405_4Specified { get; set; }

		[XmlElement(Order = 4)]
		public string D_1222_5 { get; set; }

		[XmlElement(Order = 5)]
		public C_C778_6 C_C778_6 { get; set; }

		[XmlElement(Order = 6)]
		public C_C240_7 C_C240_7 { get; set; }
	}
}

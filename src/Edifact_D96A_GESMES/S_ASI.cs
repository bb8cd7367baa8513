using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	public class S_ASI
	{
		[XmlElement(Order = 0)]
		public C_C779 C_C779 { get; set; }

		[XmlElement(Order = 1)]
		public C_C082_9 C_C082_9 { get; set; }

		[XmlElement(Order = 2)]
		public EDIFACT_ID_4405 D_4405_3 { get; set; }

		//Default base type field is not nullable so need a separate field for the flag.
		[XmlIgnore]
		public bool D_4405_3Specified { get; set; }

		[XmlElement(Order = 3)]
		public EDIFACT_ID_4513 D_4513_4 { get; set; }

		//Default base type field is not nullable so need a separate field for the flag.
		[XmlIgnore]
		public bool D_4513_4Specified { get; set; }
	}
}

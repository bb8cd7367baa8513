using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	public class C_C779
	{
		[XmlElement(Order = 0)]
		public string D_9428_1 { get; set; }

		[XmlElement(Order = 1)]
		public EDIFACT_ID_7405 D_7405_2 { get; set; }

		//Default base type field is not nullable so need a separate field for the flag.
		[XmlIgnore]
		public bool D_7405_2Specified { get; set; }
	}
}

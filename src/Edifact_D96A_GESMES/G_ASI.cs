using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	public class G_ASI
	{
		[XmlElement(Order = 0)]
		public S_ASI S_ASI { get; set; }

		[XmlElement("S_GIS", Order = 1)]
		public List<S_GIS> S_GIS { get; set; }

		[XmlElement("S_FTX_5", Order = 2)]
		public List<S_FTX_5> S_FTX_5 { get; set; }

		[XmlElement("S_IDE_5", Order = 3)]
		public List<S_IDE_5> S_IDE_5 { get; set; }

		[XmlElement("G_SCD", Order = 4)]
		public List<G_SCD> G_SCD { get; set; }
	}
}

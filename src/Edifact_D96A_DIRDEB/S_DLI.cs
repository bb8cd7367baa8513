using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{	
	[Serializable]
	[GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public class S_DLI
	{
		private EDIFACT_ID_1073 d_1073_1Field;
		private string d_1082_2Field;

		[XmlElement(Order = 0)]
		public EDIFACT_ID_1073 D_1073_1
		{
			get { return d_1073_1Field; }
			set { d_1073_1Field = value; }
		}

		[XmlElement(Order = 1)]
		public string D_1082_2
		{
			get { return d_1082_2Field; }
			set { d_1082_2Field = value; }
		}

		public S_DLI()
		{
		}
	}
}

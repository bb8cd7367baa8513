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
	public class S_AJT
	{
		private EDIFACT_ID_4465 d_4465_1Field;
		private string d_1082_2Field;

		[XmlElement(Order = 0)]
		public EDIFACT_ID_4465 D_4465_1
		{
			get { return d_4465_1Field; }
			set { d_4465_1Field = value; }
		}

		[XmlElement(Order = 1)]
		public string D_1082_2
		{
			get { return d_1082_2Field; }
			set { d_1082_2Field = value; }
		}

		public S_AJT()
		{
		}
	}
}

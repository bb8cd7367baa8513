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
	public class S_RFF_6
	{
		private C_C506_6 c_C506_6Field;

		[XmlElement(Order = 0)]
		public C_C506_6 C_C506_6
		{
			get { return c_C506_6Field; }
			set { c_C506_6Field = value; }
		}

		public S_RFF_6()
		{
		}
	}
}

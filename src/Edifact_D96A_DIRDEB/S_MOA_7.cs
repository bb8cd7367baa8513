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
	public class S_MOA_7
	{
		private C_C516_7 c_C516_7Field;

		[XmlElement(Order = 0)]
		public C_C516_7 C_C516_7
		{
			get { return c_C516_7Field; }
			set { c_C516_7Field = value; }
		}

		public S_MOA_7()
		{
		}
	}
}

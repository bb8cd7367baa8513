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
	public class S_PIA
	{
		private EDIFACT_ID_4347 d_4347_1Field;
		private C_C212_2 c_C212_2Field;
		private C_C212_3 c_C212_3Field;
		private C_C212_4 c_C212_4Field;
		private C_C212_5 c_C212_5Field;
		private C_C212_6 c_C212_6Field;

		[XmlElement(Order = 0)]
		public EDIFACT_ID_4347 D_4347_1
		{
			get { return d_4347_1Field; }
			set { d_4347_1Field = value; }
		}

		[XmlElement(Order = 1)]
		public C_C212_2 C_C212_2
		{
			get { return c_C212_2Field; }
			set { c_C212_2Field = value; }
		}

		[XmlElement(Order = 2)]
		public C_C212_3 C_C212_3
		{
			get { return c_C212_3Field; }
			set { c_C212_3Field = value; }
		}

		[XmlElement(Order = 3)]
		public C_C212_4 C_C212_4
		{
			get { return c_C212_4Field; }
			set { c_C212_4Field = value; }
		}

		[XmlElement(Order = 4)]
		public C_C212_5 C_C212_5
		{
			get { return c_C212_5Field; }
			set { c_C212_5Field = value; }
		}

		[XmlElement(Order = 5)]
		public C_C212_6 C_C212_6
		{
			get { return c_C212_6Field; }
			set { c_C212_6Field = value; }
		}

		public S_PIA()
		{
		}
	}
}

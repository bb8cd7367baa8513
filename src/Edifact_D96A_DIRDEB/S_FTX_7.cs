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
	public class S_FTX_7
	{
		private EDIFACT_ID_4451 d_4451_1Field;
		private EDIFACT_ID_4453 d_4453_2Field;
		private bool d_4453_2FieldSpecified;
		private C_C107_7 c_C107_7Field;
		private C_C108_7 c_C108_7Field;
		private string d_3453_5Field;

		[XmlElement(Order = 0)]
		public EDIFACT_ID_4451 D_4451_1
		{
			get { return d_4451_1Field; }
			set { d_4451_1Field = value; }
		}

		[XmlElement(Order = 1)]
		public EDIFACT_ID_4453 D_4453_2
		{
			get { return d_4453_2Field; }
			set { d_4453_2Field = value; }
		}

		[XmlIgnore]
		public bool D_4453_2Specified
		{
			get { return d_4453_2FieldSpecified; }
			set { d_4453_2FieldSpecified = value; }
		}

		[XmlElement(Order = 2)]
		public C_C107_7 C_C107_7
		{
			get { return c_C107_7Field; }
			set { c_C107_7Field = value; }
		}

		[XmlElement(Order = 3)]
		public C_C108_7 C_C108_7
		{
			get { return c_C108_7Field; }
			set { c_C108_7Field = value; }
		}

		[XmlElement(Order = 4)]
		public string D_3453_5
		{
			get { return d_3453_5Field; }
			set { d_3453_5Field = value; }
		}

		public S_FTX_7()
		{
		}
	}
}

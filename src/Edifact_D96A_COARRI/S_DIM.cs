using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COARRI
{
	[Serializable]
	[GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[XmlRoot( Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	public class S_DIM 
	{
		
		private EDIFACT_ID_6145 d_6145_1Field;
		
		private C_C211 c_C211Field;
		
		[XmlElement(Order = 0)]
		public EDIFACT_ID_6145 D_6145_1
		{
			get
			{
				return this.d_6145_1Field;
			}
			set
			{
				this.d_6145_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public C_C211 C_C211
		{
			get
			{
				return this.c_C211Field;
			}
			set
			{
				this.c_C211Field = value;
			}
		}
	}
}

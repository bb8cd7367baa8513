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
	public class S_TMP 
	{
		
		private EDIFACT_ID_6245 d_6245_1Field;
		
		private C_C239 c_C239Field;
		
		[XmlElement(Order = 0)]
		public EDIFACT_ID_6245 D_6245_1
		{
			get
			{
				return this.d_6245_1Field;
			}
			set
			{
				this.d_6245_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public C_C239 C_C239
		{
			get
			{
				return this.c_C239Field;
			}
			set
			{
				this.c_C239Field = value;
			}
		}
	}
}

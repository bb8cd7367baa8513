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
	public class S_TMD 
	{
		
		private C_C219 c_C219Field;
		
		private string d_8332_2Field;
		
		private EDIFACT_ID_8341 d_8341_3Field;
		
		private bool d_8341_3FieldSpecified;
		
		[XmlElement(Order = 0)]
		public C_C219 C_C219
		{
			get
			{
				return this.c_C219Field;
			}
			set
			{
				this.c_C219Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public string D_8332_2
		{
			get
			{
				return this.d_8332_2Field;
			}
			set
			{
				this.d_8332_2Field = value;
			}
		}
		
		[XmlElement(Order = 2)]
		public EDIFACT_ID_8341 D_8341_3
		{
			get
			{
				return this.d_8341_3Field;
			}
			set
			{
				this.d_8341_3Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_8341_3Specified
		{
			get
			{
				return this.d_8341_3FieldSpecified;
			}
			set
			{
				this.d_8341_3FieldSpecified = value;
			}
		}
	}
}

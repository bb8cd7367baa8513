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
	public class S_SEL 
	{
		
		private string d_9308_1Field;
		
		private C_C215 c_C215Field;
		
		private EDIFACT_ID_4517 d_4517_3Field;
		
		private bool d_4517_3FieldSpecified;
		
		[XmlElement(Order = 0)]
		public string D_9308_1
		{
			get
			{
				return this.d_9308_1Field;
			}
			set
			{
				this.d_9308_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public C_C215 C_C215
		{
			get
			{
				return this.c_C215Field;
			}
			set
			{
				this.c_C215Field = value;
			}
		}
		
		[XmlElement(Order = 2)]
		public EDIFACT_ID_4517 D_4517_3
		{
			get
			{
				return this.d_4517_3Field;
			}
			set
			{
				this.d_4517_3Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_4517_3Specified
		{
			get
			{
				return this.d_4517_3FieldSpecified;
			}
			set
			{
				this.d_4517_3FieldSpecified = value;
			}
		}
	}
}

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
	public class C_C219 
	{
		
		private EDIFACT_ID_8335 d_8335_1Field;
		
		private bool d_8335_1FieldSpecified;
		
		private string d_8334_2Field;
		
		[XmlElement(Order = 0)]
		public EDIFACT_ID_8335 D_8335_1
		{
			get
			{
				return this.d_8335_1Field;
			}
			set
			{
				this.d_8335_1Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_8335_1Specified
		{
			get
			{
				return this.d_8335_1FieldSpecified;
			}
			set
			{
				this.d_8335_1FieldSpecified = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public string D_8334_2
		{
			get
			{
				return this.d_8334_2Field;
			}
			set
			{
				this.d_8334_2Field = value;
			}
		}
	}
}

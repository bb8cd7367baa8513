using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace GarmeNia.Definitions.Edifact_D96A_JOBMOD 
{	
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C082_2
	{
	
		private string d_3039_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;

		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;

		[XmlElementAttribute(Order=0)]
		public string D_3039_1
		{
			get
			{
				return this.d_3039_1Field;
			}
			set
			{
				this.d_3039_1Field = value;
			}
		}
		
		[XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2
		{
			get
			{
				return this.d_1131_2Field;
			}
			set
			{
				this.d_1131_2Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_1131_2Specified
		{
			get
			{
				return this.d_1131_2FieldSpecified;
			}
			set
			{
				this.d_1131_2FieldSpecified = value;
			}
		}

		[XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3
		{
			get
			{
				return this.d_3055_3Field;
			}
			set
			{
				this.d_3055_3Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_3055_3Specified
		{
			get
			{
				return this.d_3055_3FieldSpecified;
			}
			set
			{
				this.d_3055_3FieldSpecified = value;
			}
		}
	}
}

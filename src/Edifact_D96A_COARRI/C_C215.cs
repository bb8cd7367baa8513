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
	public class C_C215 
	{
		
		private EDIFACT_ID_9303 d_9303_1Field;
		
		private bool d_9303_1FieldSpecified;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_9302_4Field;
		
		[XmlElement(Order = 0)]
		public EDIFACT_ID_9303 D_9303_1
		{
			get
			{
				return this.d_9303_1Field;
			}
			set
			{
				this.d_9303_1Field = value;
			}
		}
		
		[XmlIgnore]
		public bool D_9303_1Specified
		{
			get
			{
				return this.d_9303_1FieldSpecified;
			}
			set
			{
				this.d_9303_1FieldSpecified = value;
			}
		}
		
		[XmlElement(Order = 1)]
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
		
		[XmlElement(Order = 2)]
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
		
		[XmlElement(Order = 3)]
		public string D_9302_4
		{
			get
			{
				return this.d_9302_4Field;
			}
			set
			{
				this.d_9302_4Field = value;
			}
		}
	}
}

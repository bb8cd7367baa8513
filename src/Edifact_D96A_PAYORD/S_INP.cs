using System;
using System.Xml.Serialization;


namespace GarmeNia.Definitions.Edifact_D96A_PAYORD
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_INP
	{
		
		private C_C849 c_C849Field;
		
		private C_C522 c_C522Field;
		
		private C_C850 c_C850Field;
		
		private EDIFACT_ID_1229 d_1229_4Field;
		
		private bool d_1229_4FieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C849 C_C849
		{
			get
			{
				return this.c_C849Field;
			}
			set
			{
				this.c_C849Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C522 C_C522
		{
			get
			{
				return this.c_C522Field;
			}
			set
			{
				this.c_C522Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C850 C_C850
		{
			get
			{
				return this.c_C850Field;
			}
			set
			{
				this.c_C850Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_1229 D_1229_4
		{
			get
			{
				return this.d_1229_4Field;
			}
			set
			{
				this.d_1229_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1229_4Specified
		{
			get
			{
				return this.d_1229_4FieldSpecified;
			}
			set
			{
				this.d_1229_4FieldSpecified = value;
			}
		}
	}
}

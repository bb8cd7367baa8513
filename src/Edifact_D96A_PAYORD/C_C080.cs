using System;
using System.Xml.Serialization;


namespace GarmeNia.Definitions.Edifact_D96A_PAYORD
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C080
	{
		
		private string d_3036_1Field;
		
		private string d_3036_2Field;
		
		private string d_3036_3Field;
		
		private string d_3036_4Field;
		
		private string d_3036_5Field;
		
		private EDIFACT_ID_3045 d_3045_6Field;
		
		private bool d_3045_6FieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3036_1
		{
			get
			{
				return this.d_3036_1Field;
			}
			set
			{
				this.d_3036_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3036_2
		{
			get
			{
				return this.d_3036_2Field;
			}
			set
			{
				this.d_3036_2Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3036_3
		{
			get
			{
				return this.d_3036_3Field;
			}
			set
			{
				this.d_3036_3Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3036_4
		{
			get
			{
				return this.d_3036_4Field;
			}
			set
			{
				this.d_3036_4Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_3036_5
		{
			get
			{
				return this.d_3036_5Field;
			}
			set
			{
				this.d_3036_5Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public EDIFACT_ID_3045 D_3045_6
		{
			get
			{
				return this.d_3045_6Field;
			}
			set
			{
				this.d_3045_6Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3045_6Specified
		{
			get
			{
				return this.d_3045_6FieldSpecified;
			}
			set
			{
				this.d_3045_6FieldSpecified = value;
			}
		}
	}
}

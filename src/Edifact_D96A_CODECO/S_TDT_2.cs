namespace GarmeNia.Definitions.Edifact_D96A_CODECO
{
    using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_TDT_2
	{
		
		private EDIFACT_ID_8051 d_8051_1Field;
		
		private string d_8028_2Field;
		
		private C_C220_2 c_C220_2Field;
		
		private C_C228_2 c_C228_2Field;
		
		private C_C040_2 c_C040_2Field;
		
		private EDIFACT_ID_8101 d_8101_6Field;
		
		private bool d_8101_6FieldSpecified;
		
		private C_C401_2 c_C401_2Field;
		
		private C_C222_2 c_C222_2Field;
		
		private EDIFACT_ID_8281 d_8281_9Field;
		
		private bool d_8281_9FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_8051 D_8051_1
		{
			get
			{
				return this.d_8051_1Field;
			}
			set
			{
				this.d_8051_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_8028_2
		{
			get
			{
				return this.d_8028_2Field;
			}
			set
			{
				this.d_8028_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C220_2 C_C220_2
		{
			get
			{
				return this.c_C220_2Field;
			}
			set
			{
				this.c_C220_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C228_2 C_C228_2
		{
			get
			{
				return this.c_C228_2Field;
			}
			set
			{
				this.c_C228_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public C_C040_2 C_C040_2
		{
			get
			{
				return this.c_C040_2Field;
			}
			set
			{
				this.c_C040_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public EDIFACT_ID_8101 D_8101_6
		{
			get
			{
				return this.d_8101_6Field;
			}
			set
			{
				this.d_8101_6Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_8101_6Specified
		{
			get
			{
				return this.d_8101_6FieldSpecified;
			}
			set
			{
				this.d_8101_6FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public C_C401_2 C_C401_2
		{
			get
			{
				return this.c_C401_2Field;
			}
			set
			{
				this.c_C401_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public C_C222_2 C_C222_2
		{
			get
			{
				return this.c_C222_2Field;
			}
			set
			{
				this.c_C222_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public EDIFACT_ID_8281 D_8281_9
		{
			get
			{
				return this.d_8281_9Field;
			}
			set
			{
				this.d_8281_9Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_8281_9Specified
		{
			get
			{
				return this.d_8281_9FieldSpecified;
			}
			set
			{
				this.d_8281_9FieldSpecified = value;
			}
		}
	}
}

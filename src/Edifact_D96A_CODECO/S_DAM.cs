namespace GarmeNia.Definitions.Edifact_D96A_CODECO
{
    using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DAM
	{
		
		private EDIFACT_ID_7493 d_7493_1Field;
		
		private C_C821 c_C821Field;
		
		private C_C822 c_C822Field;
		
		private C_C825 c_C825Field;
		
		private C_C826 c_C826Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_7493 D_7493_1
		{
			get
			{
				return this.d_7493_1Field;
			}
			set
			{
				this.d_7493_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C821 C_C821
		{
			get
			{
				return this.c_C821Field;
			}
			set
			{
				this.c_C821Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C822 C_C822
		{
			get
			{
				return this.c_C822Field;
			}
			set
			{
				this.c_C822Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C825 C_C825
		{
			get
			{
				return this.c_C825Field;
			}
			set
			{
				this.c_C825Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public C_C826 C_C826
		{
			get
			{
				return this.c_C826Field;
			}
			set
			{
				this.c_C826Field = value;
			}
		}
	}
}

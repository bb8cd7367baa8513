namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[DesignerCategoryAttribute("code")]
	public partial class S_ATT
	{
		
		private EDIFACT_ID_9017 d_9017_1Field;
		
		private C_C955 c_C955Field;
		
		private C_C956 c_C956Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_9017 D_9017_1
		{
			get
			{
				return this.d_9017_1Field;
			}
			set
			{
				this.d_9017_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C955 C_C955
		{
			get
			{
				return this.c_C955Field;
			}
			set
			{
				this.c_C955Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C956 C_C956
		{
			get
			{
				return this.c_C956Field;
			}
			set
			{
				this.c_C956Field = value;
			}
		}
	}
}

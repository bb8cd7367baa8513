namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[DesignerCategoryAttribute("code")]
	public partial class G_SAL
	{
		
		private S_SAL s_SALField;
		
		private S_FTX_4 s_FTX_4Field;
		
		private  List<G_ATT> g_ATTField;
		
		private  List<G_GIS_3> g_GIS_3Field;
		
		private  List<G_MOA> g_MOAField;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_SAL S_SAL
		{
			get
			{
				return this.s_SALField;
			}
			set
			{
				this.s_SALField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_FTX_4 S_FTX_4
		{
			get
			{
				return this.s_FTX_4Field;
			}
			set
			{
				this.s_FTX_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("G_ATT", Order=2)]
		public  List<G_ATT> G_ATT
		{
			get
			{
				return this.g_ATTField;
			}
			set
			{
				this.g_ATTField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("G_GIS_3", Order=3)]
		public  List<G_GIS_3> G_GIS_3
		{
			get
			{
				return this.g_GIS_3Field;
			}
			set
			{
				this.g_GIS_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("G_MOA", Order=4)]
		public  List<G_MOA> G_MOA
		{
			get
			{
				return this.g_MOAField;
			}
			set
			{
				this.g_MOAField = value;
			}
		}
	}
}

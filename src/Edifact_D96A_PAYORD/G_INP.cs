using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_PAYORD
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_INP
	{
		
		private S_INP s_INPField;
		
		private S_FTX_2 s_FTX_2Field;
		
		private System.Collections.Generic.List<S_DTM_4> s_DTM_4Field;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_INP S_INP
		{
			get
			{
				return this.s_INPField;
			}
			set
			{
				this.s_INPField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_FTX_2 S_FTX_2
		{
			get
			{
				return this.s_FTX_2Field;
			}
			set
			{
				this.s_FTX_2Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_DTM_4",Order=2)]
		public System.Collections.Generic.List<S_DTM_4> S_DTM_4
		{
			get
			{
				return this.s_DTM_4Field;
			}
			set
			{
				this.s_DTM_4Field = value;
			}
		}
	}
}

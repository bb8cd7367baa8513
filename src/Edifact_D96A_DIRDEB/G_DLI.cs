using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{	
	[Serializable]
	[GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public class G_DLI
	{
		private S_DLI s_DLIField;
		private List<S_MOA_7> s_MOA_7Field;
		private List<S_PIA> s_PIAField;
		private List<S_DTM_10> s_DTM_10Field;
		private List<G_CUX_2> g_CUX_2Field;
		private List<G_AJT_2> g_AJT_2Field;

		[XmlElement(Order = 0)]
		public S_DLI S_DLI
		{
			get { return s_DLIField; }
			set { s_DLIField = value; }
		}

		[XmlElement("S_MOA_7", Order = 1)]
		public List<S_MOA_7> S_MOA_7
		{
			get { return s_MOA_7Field; }
			set { s_MOA_7Field = value; }
		}

		[XmlElement("S_PIA", Order = 2)]
		public List<S_PIA> S_PIA
		{
			get { return s_PIAField; }
			set { s_PIAField = value; }
		}

		[XmlElement("S_DTM_10", Order = 3)]
		public List<S_DTM_10> S_DTM_10
		{
			get { return s_DTM_10Field; }
			set { s_DTM_10Field = value; }
		}

		[XmlElement("G_CUX_2", Order = 4)]
		public List<G_CUX_2> G_CUX_2
		{
			get { return g_CUX_2Field; }
			set { g_CUX_2Field = value; }
		}

		[XmlElement("G_AJT_2", Order = 5)]
		public List<G_AJT_2> G_AJT_2
		{
			get { return g_AJT_2Field; }
			set { g_AJT_2Field = value; }
		}

		public G_DLI()
		{
		}
	}
}

#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
{
    using System.Xml.Serialization;
	using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public partial class G_DGS
    {

        private S_DGS s_DGSField;

        private List<S_RFF_7> s_RFF_7Field;

		private List<S_FTX_6> s_FTX_6Field;

		private List<G_PAC> g_PACField;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_DGS S_DGS
        {
            get
            {
                return this.s_DGSField;
            }
            set
            {
                this.s_DGSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_RFF_7", Order = 1)]
        public List<S_RFF_7> S_RFF_7
        {
            get
            {
                return this.s_RFF_7Field;
            }
            set
            {
                this.s_RFF_7Field = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("S_FTX_6", Order = 2)]
		public List<S_FTX_6> S_FTX_6
		{
			get
			{
				return this.s_FTX_6Field;
			}
			set
			{
				this.s_FTX_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("G_PAC", Order = 3)]
		public List<G_PAC> G_PAC
		{
			get
			{
				return this.g_PACField;
			}
			set
			{
				this.g_PACField = value;
			}
		}
    }

}
#pragma warning restore 1591

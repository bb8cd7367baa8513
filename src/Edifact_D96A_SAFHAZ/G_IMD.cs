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
    public partial class G_IMD
    {

        private S_IMD_2 s_IMD_2Field;

        private List<S_MEA_2> s_MEA_2Field;

		private List<S_PCD> s_PCDField;

		private List<S_RFF_6> s_RFF_6Field;

		private List<S_FTX_5> s_FTX_5Field;
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_IMD_2 S_IMD_2
        {
            get
            {
                return this.s_IMD_2Field;
            }
            set
            {
                this.s_IMD_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_MEA_2", Order = 1)]
        public List<S_MEA_2> S_MEA_2
        {
            get
            {
                return this.s_MEA_2Field;
            }
            set
            {
                this.s_MEA_2Field = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("S_PCD", Order = 2)]
		public List<S_PCD> S_PCD
		{
			get
			{
				return this.s_PCDField;
			}
			set
			{
				this.s_PCDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_RFF_6", Order = 3)]
		public List<S_RFF_6> S_RFF_6
		{
			get
			{
				return this.s_RFF_6Field;
			}
			set
			{
				this.s_RFF_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_FTX_5", Order = 4)]
		public List<S_FTX_5> S_FTX_5
		{
			get
			{
				return this.s_FTX_5Field;
			}
			set
			{
				this.s_FTX_5Field = value;
			}
		}
    }
}
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMAN
{
	#region Composite Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C553_7 
	{
		private string d_3233_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_3232_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3233_1 
		{
			get
			{
				return this.d_3233_1Field;
			}
			set
			{
				this.d_3233_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 
		{
			get
			{
				return this.d_1131_2Field;
			}
			set
			{
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified 
		{
			get
			{
				return this.d_1131_2FieldSpecified;
			}
			set
			{
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 
		{
			get
			{
				return this.d_3055_3Field;
			}
			set
			{
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified 
		{
			get
			{
				return this.d_3055_3FieldSpecified;
			}
			set
			{
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3232_4 
		{
			get
			{
				return this.d_3232_4Field;
			}
			set
			{
				this.d_3232_4Field = value;
			}
		}
		
	}
	#endregion

	#region Segment Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_MOA_4 
	{
		private C_C516_4 c_C516_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C516_4 C_C516_4 
		{
			get
			{
				return this.c_C516_4Field;
			}
			set
			{
				this.c_C516_4Field = value;
			}
		}
		
	}
	#endregion

	#region Composite Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C516_4 
	{
		private EDIFACT_ID_5025 d_5025_1Field;
		
		private string d_5004_2Field;
		
		private string d_6345_3Field;
		
		private EDIFACT_ID_6343 d_6343_4Field;
		
		private bool d_6343_4FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_5Field;
		
		private bool d_4405_5FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5025 D_5025_1 
		{
			get
			{
				return this.d_5025_1Field;
			}
			set
			{
				this.d_5025_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_5004_2 
		{
			get
			{
				return this.d_5004_2Field;
			}
			set
			{
				this.d_5004_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6345_3 
		{
			get
			{
				return this.d_6345_3Field;
			}
			set
			{
				this.d_6345_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_6343 D_6343_4 
		{
			get
			{
				return this.d_6343_4Field;
			}
			set
			{
				this.d_6343_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_6343_4Specified 
		{
			get
			{
				return this.d_6343_4FieldSpecified;
			}
			set
			{
				this.d_6343_4FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_4405 D_4405_5 
		{
			get
			{
				return this.d_4405_5Field;
			}
			set
			{
				this.d_4405_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_5Specified 
		{
			get
			{
				return this.d_4405_5FieldSpecified;
			}
			set
			{
				this.d_4405_5FieldSpecified = value;
			}
		}
		
	}
	#endregion

	#region Group Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_CTA 
	{
		private S_CTA_2 s_CTA_2Field;
		
		private System.Collections.Generic.List<S_COM_2> s_COM_2Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_CTA_2 S_CTA_2 
		{
			get
			{
				return this.s_CTA_2Field;
			}
			set
			{
				this.s_CTA_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_COM_2", Order=1)]
		public System.Collections.Generic.List<S_COM_2> S_COM_2 
		{
			get
			{
				return this.s_COM_2Field;
			}
			set
			{
				this.s_COM_2Field = value;
			}
		}
		
	}
	#endregion

	#region Segment Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_CTA_2 
	{
		private EDIFACT_ID_3139 d_3139_1Field;
		
		private bool d_3139_1FieldSpecified;
		
		private C_C056_2 c_C056_2Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3139 D_3139_1 
		{
			get
			{
				return this.d_3139_1Field;
			}
			set
			{
				this.d_3139_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3139_1Specified 
		{
			get
			{
				return this.d_3139_1FieldSpecified;
			}
			set
			{
				this.d_3139_1FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C056_2 C_C056_2 
		{
			get
			{
				return this.c_C056_2Field;
			}
			set
			{
				this.c_C056_2Field = value;
			}
		}
		
	}
	#endregion

	#region Composite Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C056_2 
	{
		private string d_3413_1Field;
		
		private string d_3412_2Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3413_1 
		{
			get
			{
				return this.d_3413_1Field;
			}
			set
			{
				this.d_3413_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3412_2 
		{
			get
			{
				return this.d_3412_2Field;
			}
			set
			{
				this.d_3412_2Field = value;
			}
		}
		
	}
	#endregion

	#region Segment Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_COM_2 
	{
		private C_C076_2 c_C076_2Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C076_2 C_C076_2 
		{
			get
			{
				return this.c_C076_2Field;
			}
			set
			{
				this.c_C076_2Field = value;
			}
		}
		
	}
	#endregion

	#region Composite Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C076_2 
	{
		private string d_3148_1Field;
		
		private EDIFACT_ID_3155 d_3155_2Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3148_1 
		{
			get
			{
				return this.d_3148_1Field;
			}
			set
			{
				this.d_3148_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_3155 D_3155_2 
		{
			get
			{
				return this.d_3155_2Field;
			}
			set
			{
				this.d_3155_2Field = value;
			}
		}
		
	}
	#endregion

	#region Group Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_DOC_2 
	{
		private S_DOC_2 s_DOC_2Field;
		
		private S_DTM_9 s_DTM_9Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_DOC_2 S_DOC_2 
		{
			get
			{
				return this.s_DOC_2Field;
			}
			set
			{
				this.s_DOC_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_DTM_9 S_DTM_9 
		{
			get
			{
				return this.s_DTM_9Field;
			}
			set
			{
				this.s_DTM_9Field = value;
			}
		}
		
	}
	#endregion

	#region Segment Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DOC_2 
	{
		private C_C002_3 c_C002_3Field;
		
		private C_C503_2 c_C503_2Field;
		
		private EDIFACT_ID_3153 d_3153_3Field;
		
		private bool d_3153_3FieldSpecified;
		
		private string d_1220_4Field;
		
		private string d_1218_5Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C002_3 C_C002_3 
		{
			get
			{
				return this.c_C002_3Field;
			}
			set
			{
				this.c_C002_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C503_2 C_C503_2 
		{
			get
			{
				return this.c_C503_2Field;
			}
			set
			{
				this.c_C503_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3153 D_3153_3 
		{
			get
			{
				return this.d_3153_3Field;
			}
			set
			{
				this.d_3153_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3153_3Specified 
		{
			get
			{
				return this.d_3153_3FieldSpecified;
			}
			set
			{
				this.d_3153_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_1220_4 
		{
			get
			{
				return this.d_1220_4Field;
			}
			set
			{
				this.d_1220_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_1218_5 
		{
			get
			{
				return this.d_1218_5Field;
			}
			set
			{
				this.d_1218_5Field = value;
			}
		}
		
	}
	#endregion

	#region Composite Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C002_3 
	{
		private EDIFACT_ID_1001 d_1001_1Field;
		
		private bool d_1001_1FieldSpecified;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_1000_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_1001 D_1001_1 
		{
			get
			{
				return this.d_1001_1Field;
			}
			set
			{
				this.d_1001_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1001_1Specified 
		{
			get
			{
				return this.d_1001_1FieldSpecified;
			}
			set
			{
				this.d_1001_1FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 
		{
			get
			{
				return this.d_1131_2Field;
			}
			set
			{
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified 
		{
			get
			{
				return this.d_1131_2FieldSpecified;
			}
			set
			{
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 
		{
			get
			{
				return this.d_3055_3Field;
			}
			set
			{
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified 
		{
			get
			{
				return this.d_3055_3FieldSpecified;
			}
			set
			{
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_1000_4 
		{
			get
			{
				return this.d_1000_4Field;
			}
			set
			{
				this.d_1000_4Field = value;
			}
		}
		
	}
	#endregion

	#region Composite Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C503_2 
	{
		private string d_1004_1Field;
		
		private EDIFACT_ID_1373 d_1373_2Field;
		
		private bool d_1373_2FieldSpecified;
		
		private string d_1366_3Field;
		
		private string d_3453_4Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_1004_1 
		{
			get
			{
				return this.d_1004_1Field;
			}
			set
			{
				this.d_1004_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1373 D_1373_2 
		{
			get
			{
				return this.d_1373_2Field;
			}
			set
			{
				this.d_1373_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1373_2Specified 
		{
			get
			{
				return this.d_1373_2FieldSpecified;
			}
			set
			{
				this.d_1373_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_1366_3 
		{
			get
			{
				return this.d_1366_3Field;
			}
			set
			{
				this.d_1366_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3453_4 
		{
			get
			{
				return this.d_3453_4Field;
			}
			set
			{
				this.d_3453_4Field = value;
			}
		}
		
	}
	#endregion

	#region Segment Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DTM_9 
	{
		private C_C507_9 c_C507_9Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C507_9 C_C507_9 
		{
			get
			{
				return this.c_C507_9Field;
			}
			set
			{
				this.c_C507_9Field = value;
			}
		}
		
	}
	#endregion

	#region Composite Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C507_9 
	{
		private EDIFACT_ID_2005 d_2005_1Field;
		
		private string d_2380_2Field;
		
		private EDIFACT_ID_2379 d_2379_3Field;
		
		private bool d_2379_3FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_2005 D_2005_1 
		{
			get
			{
				return this.d_2005_1Field;
			}
			set
			{
				this.d_2005_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_2380_2 
		{
			get
			{
				return this.d_2380_2Field;
			}
			set
			{
				this.d_2380_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_2379 D_2379_3 
		{
			get
			{
				return this.d_2379_3Field;
			}
			set
			{
				this.d_2379_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_2379_3Specified 
		{
			get
			{
				return this.d_2379_3FieldSpecified;
			}
			set
			{
				this.d_2379_3FieldSpecified = value;
			}
		}
		
	}
	#endregion

	#region Group Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_TCC_2 
	{
		private S_TCC_2 s_TCC_2Field;
		
		private S_PRI_2 s_PRI_2Field;
		
		private S_EQN_2 s_EQN_2Field;
		
		private S_PCD_2 s_PCD_2Field;
		
		private System.Collections.Generic.List<S_MOA_5> s_MOA_5Field;
		
		private System.Collections.Generic.List<S_QTY_2> s_QTY_2Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_TCC_2 S_TCC_2 
		{
			get
			{
				return this.s_TCC_2Field;
			}
			set
			{
				this.s_TCC_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_PRI_2 S_PRI_2 
		{
			get
			{
				return this.s_PRI_2Field;
			}
			set
			{
				this.s_PRI_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public S_EQN_2 S_EQN_2 
		{
			get
			{
				return this.s_EQN_2Field;
			}
			set
			{
				this.s_EQN_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public S_PCD_2 S_PCD_2 
		{
			get
			{
				return this.s_PCD_2Field;
			}
			set
			{
				this.s_PCD_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_MOA_5", Order=4)]
		public System.Collections.Generic.List<S_MOA_5> S_MOA_5 
		{
			get
			{
				return this.s_MOA_5Field;
			}
			set
			{
				this.s_MOA_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("S_QTY_2", Order=5)]
		public System.Collections.Generic.List<S_QTY_2> S_QTY_2 
		{
			get
			{
				return this.s_QTY_2Field;
			}
			set
			{
				this.s_QTY_2Field = value;
			}
		}
		
	}
	#endregion

	#region Segment Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_TCC_2 
	{
		private C_C200_2 c_C200_2Field;
		
		private C_C203_2 c_C203_2Field;
		
		private C_C528_2 c_C528_2Field;
		
		private C_C554_2 c_C554_2Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C200_2 C_C200_2 
		{
			get
			{
				return this.c_C200_2Field;
			}
			set
			{
				this.c_C200_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C203_2 C_C203_2 
		{
			get
			{
				return this.c_C203_2Field;
			}
			set
			{
				this.c_C203_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C528_2 C_C528_2 
		{
			get
			{
				return this.c_C528_2Field;
			}
			set
			{
				this.c_C528_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C554_2 C_C554_2 
		{
			get
			{
				return this.c_C554_2Field;
			}
			set
			{
				this.c_C554_2Field = value;
			}
		}
		
	}
	#endregion

	#region Composite Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C200_2 
	{
		private string d_8023_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_8022_4Field;
		
		private EDIFACT_ID_4237 d_4237_5Field;
		
		private bool d_4237_5FieldSpecified;
		
		private string d_7140_6Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_8023_1 
		{
			get
			{
				return this.d_8023_1Field;
			}
			set
			{
				this.d_8023_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 
		{
			get
			{
				return this.d_1131_2Field;
			}
			set
			{
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified 
		{
			get
			{
				return this.d_1131_2FieldSpecified;
			}
			set
			{
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 
		{
			get
			{
				return this.d_3055_3Field;
			}
			set
			{
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified 
		{
			get
			{
				return this.d_3055_3FieldSpecified;
			}
			set
			{
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_8022_4 
		{
			get
			{
				return this.d_8022_4Field;
			}
			set
			{
				this.d_8022_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_4237 D_4237_5 
		{
			get
			{
				return this.d_4237_5Field;
			}
			set
			{
				this.d_4237_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4237_5Specified 
		{
			get
			{
				return this.d_4237_5FieldSpecified;
			}
			set
			{
				this.d_4237_5FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_7140_6 
		{
			get
			{
				return this.d_7140_6Field;
			}
			set
			{
				this.d_7140_6Field = value;
			}
		}
		
	}
	#endregion

	#region Composite Classes
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C203_2 
	{
		private EDIFACT_ID_5243 d_5243_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_5242_4Field;
		
		private string d_5275_5Field;
		
		private EDIFACT_ID_1131 d_1131_6Field;
		
		private bool d_1131_6FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_7Field;
		
		private bool d_3055_7FieldSpecified;
		
		private string d_5275_8Field;
		
		private EDIFACT_ID_1131 d_1131_9Field;
		
		private bool d_1131_9FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_10Field;
		
		private bool d_3055_10FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_5243 D_5243_1 
		{
			get
			{
				return this.d_5243_1Field;
			}
			set
			{
				this.d_5243_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 
		{
			get
			{
				return this.d_1131_2Field;
			}
			set
			{
				this.d_1131_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified 
		{
			get
			{
				return this.d_1131_2FieldSpecified;
			}
			set
			{
				this.d_1131_2FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 
		{
			get
			{
				return this.d_3055_3Field;
			}
			set
			{
				this.d_3055_3Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified 
		{
			get
			{
				return this.d_3055_3FieldSpecified;
			}
			set
			{
				this.d_3055_3FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_5242_4 
		{
			get
			{
				return this.d_5242_4Field;
			}
			set
			{
				this.d_5242_4Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_5275_5 
		{
			get
			{
				return this.d_5275_5Field;
			}
			set
			{
				this.d_5275_5Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public EDIFACT_ID_1131 D_1131_6 
		{
			get
			{
				return this.d_1131_6Field;
			}
			set
			{
				this.d_1131_6Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_6Specified 
		{
			get
			{
				return this.d_1131_6FieldSpecified;
			}
			set
			{
				this.d_1131_6FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public EDIFACT_ID_3055 D_3055_7 
		{
			get
			{
				return this.d_3055_7Field;
			}
			set
			{
				this.d_3055_7Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_7Specified 
		{
			get
			{
				return this.d_3055_7FieldSpecified;
			}
			set
			{
				this.d_3055_7FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string D_5275_8 
		{
			get
			{
				return this.d_5275_8Field;
			}
			set
			{
				this.d_5275_8Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public EDIFACT_ID_1131 D_1131_9 
		{
			get
			{
				return this.d_1131_9Field;
			}
			set
			{
				this.d_1131_9Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_9Specified 
		{
			get
			{
				return this.d_1131_9FieldSpecified;
			}
			set
			{
				this.d_1131_9FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public EDIFACT_ID_3055 D_3055_10 
		{
			get
			{
				return this.d_3055_10Field;
			}
			set
			{
				this.d_3055_10Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_10Specified 
		{
			get
			{
				return this.d_3055_10FieldSpecified;
			}
			set
			{
				this.d_3055_10FieldSpecified = value;
			}
		}
		
	}
	#endregion

}

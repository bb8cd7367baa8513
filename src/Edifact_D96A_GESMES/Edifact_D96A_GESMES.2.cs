using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C107_6
	{
		
		private string d_4441_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_4441_1
		{
			get
			{
				return this.d_4441_1Field;
			}
			set
			{
				this.d_4441_1Field = value;
			}
		}
		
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
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C108_6
	{
		
		private string d_4440_1Field;
		
		private string d_4440_2Field;
		
		private string d_4440_3Field;
		
		private string d_4440_4Field;
		
		private string d_4440_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_4440_1
		{
			get
			{
				return this.d_4440_1Field;
			}
			set
			{
				this.d_4440_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_4440_2
		{
			get
			{
				return this.d_4440_2Field;
			}
			set
			{
				this.d_4440_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_4440_3
		{
			get
			{
				return this.d_4440_3Field;
			}
			set
			{
				this.d_4440_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_4440_4
		{
			get
			{
				return this.d_4440_4Field;
			}
			set
			{
				this.d_4440_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_4440_5
		{
			get
			{
				return this.d_4440_5Field;
			}
			set
			{
				this.d_4440_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_GIR_2
	{
		
		private EDIFACT_ID_7297 d_7297_1Field;
		
		private C_C206_12 c_C206_12Field;
		
		private C_C206_13 c_C206_13Field;
		
		private C_C206_14 c_C206_14Field;
		
		private C_C206_15 c_C206_15Field;
		
		private C_C206_16 c_C206_16Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_7297 D_7297_1
		{
			get
			{
				return this.d_7297_1Field;
			}
			set
			{
				this.d_7297_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C206_12 C_C206_12
		{
			get
			{
				return this.c_C206_12Field;
			}
			set
			{
				this.c_C206_12Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C206_13 C_C206_13
		{
			get
			{
				return this.c_C206_13Field;
			}
			set
			{
				this.c_C206_13Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C206_14 C_C206_14
		{
			get
			{
				return this.c_C206_14Field;
			}
			set
			{
				this.c_C206_14Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public C_C206_15 C_C206_15
		{
			get
			{
				return this.c_C206_15Field;
			}
			set
			{
				this.c_C206_15Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public C_C206_16 C_C206_16
		{
			get
			{
				return this.c_C206_16Field;
			}
			set
			{
				this.c_C206_16Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C206_12
	{
		
		private string d_7402_1Field;
		
		private EDIFACT_ID_7405 d_7405_2Field;
		
		private bool d_7405_2FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_3Field;
		
		private bool d_4405_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7402_1
		{
			get
			{
				return this.d_7402_1Field;
			}
			set
			{
				this.d_7402_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_7405 D_7405_2
		{
			get
			{
				return this.d_7405_2Field;
			}
			set
			{
				this.d_7405_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7405_2Specified
		{
			get
			{
				return this.d_7405_2FieldSpecified;
			}
			set
			{
				this.d_7405_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_4405 D_4405_3
		{
			get
			{
				return this.d_4405_3Field;
			}
			set
			{
				this.d_4405_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_3Specified
		{
			get
			{
				return this.d_4405_3FieldSpecified;
			}
			set
			{
				this.d_4405_3FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C206_13
	{
		
		private string d_7402_1Field;
		
		private EDIFACT_ID_7405 d_7405_2Field;
		
		private bool d_7405_2FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_3Field;
		
		private bool d_4405_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7402_1
		{
			get
			{
				return this.d_7402_1Field;
			}
			set
			{
				this.d_7402_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_7405 D_7405_2
		{
			get
			{
				return this.d_7405_2Field;
			}
			set
			{
				this.d_7405_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7405_2Specified
		{
			get
			{
				return this.d_7405_2FieldSpecified;
			}
			set
			{
				this.d_7405_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_4405 D_4405_3
		{
			get
			{
				return this.d_4405_3Field;
			}
			set
			{
				this.d_4405_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_3Specified
		{
			get
			{
				return this.d_4405_3FieldSpecified;
			}
			set
			{
				this.d_4405_3FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C206_14
	{
		
		private string d_7402_1Field;
		
		private EDIFACT_ID_7405 d_7405_2Field;
		
		private bool d_7405_2FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_3Field;
		
		private bool d_4405_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7402_1
		{
			get
			{
				return this.d_7402_1Field;
			}
			set
			{
				this.d_7402_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_7405 D_7405_2
		{
			get
			{
				return this.d_7405_2Field;
			}
			set
			{
				this.d_7405_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7405_2Specified
		{
			get
			{
				return this.d_7405_2FieldSpecified;
			}
			set
			{
				this.d_7405_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_4405 D_4405_3
		{
			get
			{
				return this.d_4405_3Field;
			}
			set
			{
				this.d_4405_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_3Specified
		{
			get
			{
				return this.d_4405_3FieldSpecified;
			}
			set
			{
				this.d_4405_3FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C206_15
	{
		
		private string d_7402_1Field;
		
		private EDIFACT_ID_7405 d_7405_2Field;
		
		private bool d_7405_2FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_3Field;
		
		private bool d_4405_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7402_1
		{
			get
			{
				return this.d_7402_1Field;
			}
			set
			{
				this.d_7402_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_7405 D_7405_2
		{
			get
			{
				return this.d_7405_2Field;
			}
			set
			{
				this.d_7405_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7405_2Specified
		{
			get
			{
				return this.d_7405_2FieldSpecified;
			}
			set
			{
				this.d_7405_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_4405 D_4405_3
		{
			get
			{
				return this.d_4405_3Field;
			}
			set
			{
				this.d_4405_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_3Specified
		{
			get
			{
				return this.d_4405_3FieldSpecified;
			}
			set
			{
				this.d_4405_3FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C206_16
	{
		
		private string d_7402_1Field;
		
		private EDIFACT_ID_7405 d_7405_2Field;
		
		private bool d_7405_2FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_3Field;
		
		private bool d_4405_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7402_1
		{
			get
			{
				return this.d_7402_1Field;
			}
			set
			{
				this.d_7402_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_7405 D_7405_2
		{
			get
			{
				return this.d_7405_2Field;
			}
			set
			{
				this.d_7405_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7405_2Specified
		{
			get
			{
				return this.d_7405_2FieldSpecified;
			}
			set
			{
				this.d_7405_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_4405 D_4405_3
		{
			get
			{
				return this.d_4405_3Field;
			}
			set
			{
				this.d_4405_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_3Specified
		{
			get
			{
				return this.d_4405_3FieldSpecified;
			}
			set
			{
				this.d_4405_3FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_ARR
	{
		
		private C_C778_8 c_C778_8Field;
		
		private C_C770 c_C770Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C778_8 C_C778_8
		{
			get
			{
				return this.c_C778_8Field;
			}
			set
			{
				this.c_C778_8Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C770 C_C770
		{
			get
			{
				return this.c_C770Field;
			}
			set
			{
				this.c_C770Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C778_8
	{
		
		private string d_7164_1Field;
		
		private string d_1050_2Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7164_1
		{
			get
			{
				return this.d_7164_1Field;
			}
			set
			{
				this.d_7164_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_1050_2
		{
			get
			{
				return this.d_1050_2Field;
			}
			set
			{
				this.d_1050_2Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C770
	{
		
		private string d_9424_1Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_9424_1
		{
			get
			{
				return this.d_9424_1Field;
			}
			set
			{
				this.d_9424_1Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_IDE_2
	{
		
		private S_IDE_7 s_IDE_7Field;
		
		private List<S_GIS_2> s_GIS_2Field;
		
		private List<S_DTM_6> s_DTM_6Field;
		
		private List<G_CDV_2> g_CDV_2Field;
		
		private List<G_SCD_2> g_SCD_2Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_IDE_7 S_IDE_7
		{
			get
			{
				return this.s_IDE_7Field;
			}
			set
			{
				this.s_IDE_7Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("S_GIS_2", Order=1)]
		public List<S_GIS_2> S_GIS_2
		{
			get
			{
				return this.s_GIS_2Field;
			}
			set
			{
				this.s_GIS_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("S_DTM_6", Order=2)]
		public List<S_DTM_6> S_DTM_6
		{
			get
			{
				return this.s_DTM_6Field;
			}
			set
			{
				this.s_DTM_6Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("G_CDV_2", Order=3)]
		public List<G_CDV_2> G_CDV_2
		{
			get
			{
				return this.g_CDV_2Field;
			}
			set
			{
				this.g_CDV_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("G_SCD_2", Order=4)]
		public List<G_SCD_2> G_SCD_2
		{
			get
			{
				return this.g_SCD_2Field;
			}
			set
			{
				this.g_SCD_2Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_IDE_7
	{
		
		private EDIFACT_ID_7495 d_7495_1Field;
		
		private C_C206_17 c_C206_17Field;
		
		private C_C082_14 c_C082_14Field;
		
		private EDIFACT_ID_4405 d_4405_4Field;
		
		private bool d_4405_4FieldSpecified;
		
		private string d_1222_5Field;
		
		private C_C778_9 c_C778_9Field;
		
		private C_C240_9 c_C240_9Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_7495 D_7495_1
		{
			get
			{
				return this.d_7495_1Field;
			}
			set
			{
				this.d_7495_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C206_17 C_C206_17
		{
			get
			{
				return this.c_C206_17Field;
			}
			set
			{
				this.c_C206_17Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C082_14 C_C082_14
		{
			get
			{
				return this.c_C082_14Field;
			}
			set
			{
				this.c_C082_14Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_4405 D_4405_4
		{
			get
			{
				return this.d_4405_4Field;
			}
			set
			{
				this.d_4405_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_4Specified
		{
			get
			{
				return this.d_4405_4FieldSpecified;
			}
			set
			{
				this.d_4405_4FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_1222_5
		{
			get
			{
				return this.d_1222_5Field;
			}
			set
			{
				this.d_1222_5Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public C_C778_9 C_C778_9
		{
			get
			{
				return this.c_C778_9Field;
			}
			set
			{
				this.c_C778_9Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public C_C240_9 C_C240_9
		{
			get
			{
				return this.c_C240_9Field;
			}
			set
			{
				this.c_C240_9Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C206_17
	{
		
		private string d_7402_1Field;
		
		private EDIFACT_ID_7405 d_7405_2Field;
		
		private bool d_7405_2FieldSpecified;
		
		private EDIFACT_ID_4405 d_4405_3Field;
		
		private bool d_4405_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7402_1
		{
			get
			{
				return this.d_7402_1Field;
			}
			set
			{
				this.d_7402_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_7405 D_7405_2
		{
			get
			{
				return this.d_7405_2Field;
			}
			set
			{
				this.d_7405_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7405_2Specified
		{
			get
			{
				return this.d_7405_2FieldSpecified;
			}
			set
			{
				this.d_7405_2FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_4405 D_4405_3
		{
			get
			{
				return this.d_4405_3Field;
			}
			set
			{
				this.d_4405_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4405_3Specified
		{
			get
			{
				return this.d_4405_3FieldSpecified;
			}
			set
			{
				this.d_4405_3FieldSpecified = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C082_14
	{
		
		private string d_3039_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3039_1
		{
			get
			{
				return this.d_3039_1Field;
			}
			set
			{
				this.d_3039_1Field = value;
			}
		}
		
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
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C778_9
	{
		
		private string d_7164_1Field;
		
		private string d_1050_2Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7164_1
		{
			get
			{
				return this.d_7164_1Field;
			}
			set
			{
				this.d_7164_1Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_1050_2
		{
			get
			{
				return this.d_1050_2Field;
			}
			set
			{
				this.d_1050_2Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C240_9
	{
		
		private string d_7037_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private string d_7036_4Field;
		
		private string d_7036_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_7037_1
		{
			get
			{
				return this.d_7037_1Field;
			}
			set
			{
				this.d_7037_1Field = value;
			}
		}
		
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
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_7036_4
		{
			get
			{
				return this.d_7036_4Field;
			}
			set
			{
				this.d_7036_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_7036_5
		{
			get
			{
				return this.d_7036_5Field;
			}
			set
			{
				this.d_7036_5Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_GIS_2
	{
		
		private C_C529_2 c_C529_2Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C529_2 C_C529_2
		{
			get
			{
				return this.c_C529_2Field;
			}
			set
			{
				this.c_C529_2Field = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C529_2
	{
		
		private EDIFACT_ID_7365 d_7365_1Field;
		
		private EDIFACT_ID_1131 d_1131_2Field;
		
		private bool d_1131_2FieldSpecified;
		
		private EDIFACT_ID_3055 d_3055_3Field;
		
		private bool d_3055_3FieldSpecified;
		
		private EDIFACT_ID_7187 d_7187_4Field;
		
		private bool d_7187_4FieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_7365 D_7365_1
		{
			get
			{
				return this.d_7365_1Field;
			}
			set
			{
				this.d_7365_1Field = value;
			}
		}
		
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
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_7187 D_7187_4
		{
			get
			{
				return this.d_7187_4Field;
			}
			set
			{
				this.d_7187_4Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7187_4Specified
		{
			get
			{
				return this.d_7187_4FieldSpecified;
			}
			set
			{
				this.d_7187_4FieldSpecified = value;
			}
		}
	}
}

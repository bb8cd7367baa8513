using System;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMIN 
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact",AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C232_4 
	{
		private EDIFACT_ID_9415 d_9415_1Field;
		private bool d_9415_1FieldSpecified;
		private EDIFACT_ID_9411 d_9411_2Field;
		private bool d_9411_2FieldSpecified;
		private EDIFACT_ID_9417 d_9417_3Field;
		private bool d_9417_3FieldSpecified;
		private EDIFACT_ID_9353 d_9353_4Field;
		private bool d_9353_4FieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public EDIFACT_ID_9415 D_9415_1
		{
			get { return d_9415_1Field; }
			set { d_9415_1Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_9415_1Specified
		{
			get { return d_9415_1FieldSpecified; }
			set { d_9415_1FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public EDIFACT_ID_9411 D_9411_2
		{
			get { return d_9411_2Field; }
			set { d_9411_2Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_9411_2Specified
		{
			get { return d_9411_2FieldSpecified; }
			set { d_9411_2FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_9417 D_9417_3
		{
			get { return d_9417_3Field; }
			set { d_9417_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_9417_3Specified
		{
			get { return d_9417_3FieldSpecified; }
			set { d_9417_3FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public EDIFACT_ID_9353 D_9353_4
		{
			get { return d_9353_4Field; }
			set { d_9353_4Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_9353_4Specified
		{
			get { return d_9353_4FieldSpecified; }
			set { d_9353_4FieldSpecified = value; }
		}
	}
	/* Segment template class */
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DTM_4 
	{
		private C_C507_4 c_C507_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public C_C507_4 C_C507_4
		{
			get { return c_C507_4Field; }
			set { c_C507_4Field = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C507_4 
	{
		private EDIFACT_ID_2005 d_2005_1Field;
		private string d_2380_2Field;
		private EDIFACT_ID_2379 d_2379_3Field;
		private bool d_2379_3FieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public EDIFACT_ID_2005 D_2005_1
		{
			get { return d_2005_1Field; }
			set { d_2005_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string D_2380_2
		{
			get { return d_2380_2Field; }
			set { d_2380_2Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_2379 D_2379_3
		{
			get { return d_2379_3Field; }
			set { d_2379_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_2379_3Specified
		{
			get { return d_2379_3FieldSpecified; }
			set { d_2379_3FieldSpecified = value; }
		}
	}
	/* Segment template class */
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_LOC_3 
	{
		private EDIFACT_ID_3227 d_3227_1Field;
		private C_C517_3 c_C517_3Field;
		private C_C519_3 c_C519_3Field;
		private C_C553_3 c_C553_3Field;
		private string d_5479_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public EDIFACT_ID_3227 D_3227_1
		{
			get { return d_3227_1Field; }
			set { d_3227_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public C_C517_3 C_C517_3
		{
			get { return c_C517_3Field; }
			set { c_C517_3Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public C_C519_3 C_C519_3
		{
			get { return c_C519_3Field; }
			set { c_C519_3Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public C_C553_3 C_C553_3
		{
			get { return c_C553_3Field; }
			set { c_C553_3Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string D_5479_5
		{
			get { return d_5479_5Field; }
			set { d_5479_5Field = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C517_3 
	{
		private string d_3225_1Field;
		private EDIFACT_ID_1131 d_1131_2Field;
		private bool d_1131_2FieldSpecified;
		private EDIFACT_ID_3055 d_3055_3Field;
		private bool d_3055_3FieldSpecified;
		private string d_3224_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_3225_1
		{
			get { return d_3225_1Field; }
			set { d_3225_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public EDIFACT_ID_1131 D_1131_2
		{
			get { return d_1131_2Field; }
			set { d_1131_2Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_1131_2Specified
		{
			get { return d_1131_2FieldSpecified; }
			set { d_1131_2FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_3055 D_3055_3
		{
			get { return d_3055_3Field; }
			set { d_3055_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_3055_3Specified
		{
			get { return d_3055_3FieldSpecified; }
			set { d_3055_3FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_3224_4
		{
			get { return d_3224_4Field; }
			set { d_3224_4Field = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C519_3 
	{
		private string d_3223_1Field;
		private EDIFACT_ID_1131 d_1131_2Field;
		private bool d_1131_2FieldSpecified;
		private EDIFACT_ID_3055 d_3055_3Field;
		private bool d_3055_3FieldSpecified;
		private string d_3222_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_3223_1
		{
			get { return d_3223_1Field; }
			set { d_3223_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public EDIFACT_ID_1131 D_1131_2
		{
			get { return d_1131_2Field; }
			set { d_1131_2Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_1131_2Specified
		{
			get { return d_1131_2FieldSpecified; }
			set { d_1131_2FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_3055 D_3055_3
		{
			get { return d_3055_3Field; }
			set { d_3055_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_3055_3Specified
		{
			get { return d_3055_3FieldSpecified; }
			set { d_3055_3FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_3222_4
		{
			get { return d_3222_4Field; }
			set { d_3222_4Field = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C553_3 
	{
		private string d_3233_1Field;
		private EDIFACT_ID_1131 d_1131_2Field;
		private bool d_1131_2FieldSpecified;
		private EDIFACT_ID_3055 d_3055_3Field;
		private bool d_3055_3FieldSpecified;
		private string d_3232_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_3233_1
		{
			get { return d_3233_1Field; }
			set { d_3233_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public EDIFACT_ID_1131 D_1131_2
		{
			get { return d_1131_2Field; }
			set { d_1131_2Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_1131_2Specified
		{
			get { return d_1131_2FieldSpecified; }
			set { d_1131_2FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_3055 D_3055_3
		{
			get { return d_3055_3Field; }
			set { d_3055_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_3055_3Specified
		{
			get { return d_3055_3FieldSpecified; }
			set { d_3055_3FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_3232_4
		{
			get { return d_3232_4Field; }
			set { d_3232_4Field = value; }
		}
	}

	/* Segment template class */
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_SEL 
	{
		private string d_9308_1Field;
		private C_C215 c_C215Field;
		private EDIFACT_ID_4517 d_4517_3Field;
		private bool d_4517_3FieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_9308_1
		{
			get { return d_9308_1Field; }
			set { d_9308_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public C_C215 C_C215
		{
			get { return c_C215Field; }
			set { c_C215Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_4517 D_4517_3
		{
			get { return d_4517_3Field; }
			set { d_4517_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_4517_3Specified
		{
			get { return d_4517_3FieldSpecified; }
			set { d_4517_3FieldSpecified = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C215 
	{
		private EDIFACT_ID_9303 d_9303_1Field;
		private bool d_9303_1FieldSpecified;
		private EDIFACT_ID_1131 d_1131_2Field;
		private bool d_1131_2FieldSpecified;
		private EDIFACT_ID_3055 d_3055_3Field;
		private bool d_3055_3FieldSpecified;
		private string d_9302_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public EDIFACT_ID_9303 D_9303_1
		{
			get { return d_9303_1Field; }
			set { d_9303_1Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_9303_1Specified
		{
			get { return d_9303_1FieldSpecified; }
			set { d_9303_1FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public EDIFACT_ID_1131 D_1131_2
		{
			get { return d_1131_2Field; }
			set { d_1131_2Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_1131_2Specified
		{
			get { return d_1131_2FieldSpecified; }
			set { d_1131_2FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_3055 D_3055_3
		{
			get { return d_3055_3Field; }
			set { d_3055_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_3055_3Specified
		{
			get { return d_3055_3FieldSpecified; }
			set { d_3055_3FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_9302_4
		{
			get { return d_9302_4Field; }
			set { d_9302_4Field = value; }
		}
	}

	/* Segment template class */
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_FTX_2 
	{
		private EDIFACT_ID_4451 d_4451_1Field;
		private EDIFACT_ID_4453 d_4453_2Field;
		private bool d_4453_2FieldSpecified;
		private C_C107_2 c_C107_2Field;
		private C_C108_2 c_C108_2Field;
		private string d_3453_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public EDIFACT_ID_4451 D_4451_1
		{
			get { return d_4451_1Field; }
			set { d_4451_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public EDIFACT_ID_4453 D_4453_2
		{
			get { return d_4453_2Field; }
			set { d_4453_2Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_4453_2Specified
		{
			get { return d_4453_2FieldSpecified; }
			set { d_4453_2FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public C_C107_2 C_C107_2
		{
			get { return c_C107_2Field; }
			set { c_C107_2Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public C_C108_2 C_C108_2
		{
			get { return c_C108_2Field; }
			set { c_C108_2Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string D_3453_5
		{
			get { return d_3453_5Field; }
			set { d_3453_5Field = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C107_2 
	{
		private string d_4441_1Field;
		private EDIFACT_ID_1131 d_1131_2Field;
		private bool d_1131_2FieldSpecified;
		private EDIFACT_ID_3055 d_3055_3Field;
		private bool d_3055_3FieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_4441_1
		{
			get { return d_4441_1Field; }
			set { d_4441_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public EDIFACT_ID_1131 D_1131_2
		{
			get { return d_1131_2Field; }
			set { d_1131_2Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_1131_2Specified
		{
			get { return d_1131_2FieldSpecified; }
			set { d_1131_2FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_3055 D_3055_3
		{
			get { return d_3055_3Field; }
			set { d_3055_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_3055_3Specified
		{
			get { return d_3055_3FieldSpecified; }
			set { d_3055_3FieldSpecified = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C108_2 
	{
		private string d_4440_1Field;
		private string d_4440_2Field;
		private string d_4440_3Field;
		private string d_4440_4Field;
		private string d_4440_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_4440_1
		{
			get { return d_4440_1Field; }
			set { d_4440_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string D_4440_2
		{
			get { return d_4440_2Field; }
			set { d_4440_2Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string D_4440_3
		{
			get { return d_4440_3Field; }
			set { d_4440_3Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_4440_4
		{
			get { return d_4440_4Field; }
			set { d_4440_4Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string D_4440_5
		{
			get { return d_4440_5Field; }
			set { d_4440_5Field = value; }
		}
	}

	/* Segment group class */
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_DOC 
	{
		private S_DOC_2 s_DOC_2Field;
		private S_DTM_5 s_DTM_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public S_DOC_2 S_DOC_2
		{
			get { return s_DOC_2Field; }
			set { s_DOC_2Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public S_DTM_5 S_DTM_5
		{
			get { return s_DTM_5Field; }
			set { s_DTM_5Field = value; }
		}
	}

	/* Segment template class */
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DOC_2 
	{
		private C_C002_3 c_C002_3Field;
		private C_C503_2 c_C503_2Field;
		private EDIFACT_ID_3153 d_3153_3Field;
		private bool d_3153_3FieldSpecified;
		private string d_1220_4Field;
		private string d_1218_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public C_C002_3 C_C002_3
		{
			get { return c_C002_3Field; }
			set { c_C002_3Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public C_C503_2 C_C503_2
		{
			get { return c_C503_2Field; }
			set { c_C503_2Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_3153 D_3153_3
		{
			get { return d_3153_3Field; }
			set { d_3153_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_3153_3Specified
		{
			get { return d_3153_3FieldSpecified; }
			set { d_3153_3FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_1220_4
		{
			get { return d_1220_4Field; }
			set { d_1220_4Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string D_1218_5
		{
			get { return d_1218_5Field; }
			set { d_1218_5Field = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C002_3 
	{
		private EDIFACT_ID_1001 d_1001_1Field;
		private bool d_1001_1FieldSpecified;
		private EDIFACT_ID_1131 d_1131_2Field;
		private bool d_1131_2FieldSpecified;
		private EDIFACT_ID_3055 d_3055_3Field;
		private bool d_3055_3FieldSpecified;
		private string d_1000_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public EDIFACT_ID_1001 D_1001_1
		{
			get { return d_1001_1Field; }
			set { d_1001_1Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_1001_1Specified
		{
			get { return d_1001_1FieldSpecified; }
			set { d_1001_1FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public EDIFACT_ID_1131 D_1131_2
		{
			get { return d_1131_2Field; }
			set { d_1131_2Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_1131_2Specified
		{
			get { return d_1131_2FieldSpecified; }
			set { d_1131_2FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_3055 D_3055_3
		{
			get { return d_3055_3Field; }
			set { d_3055_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_3055_3Specified
		{
			get { return d_3055_3FieldSpecified; }
			set { d_3055_3FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_1000_4
		{
			get { return d_1000_4Field; }
			set { d_1000_4Field = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C503_2 
	{
		private string d_1004_1Field;
		private EDIFACT_ID_1373 d_1373_2Field;
		private bool d_1373_2FieldSpecified;
		private string d_1366_3Field;
		private string d_3453_4Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string D_1004_1
		{
			get { return d_1004_1Field; }
			set { d_1004_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public EDIFACT_ID_1373 D_1373_2
		{
			get { return d_1373_2Field; }
			set { d_1373_2Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_1373_2Specified
		{
			get { return d_1373_2FieldSpecified; }
			set { d_1373_2FieldSpecified = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string D_1366_3
		{
			get { return d_1366_3Field; }
			set { d_1366_3Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string D_3453_4
		{
			get { return d_3453_4Field; }
			set { d_3453_4Field = value; }
		}
	}

	/* Segment template class */
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DTM_5 
	{
		private C_C507_5 c_C507_5Field;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public C_C507_5 C_C507_5
		{
			get { return c_C507_5Field; }
			set { c_C507_5Field = value; }
		}
	}

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	public class C_C507_5 
	{
		private EDIFACT_ID_2005 d_2005_1Field;
		private string d_2380_2Field;
		private EDIFACT_ID_2379 d_2379_3Field;
		private bool d_2379_3FieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public EDIFACT_ID_2005 D_2005_1
		{
			get { return d_2005_1Field; }
			set { d_2005_1Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string D_2380_2
		{
			get { return d_2380_2Field; }
			set { d_2380_2Field = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public EDIFACT_ID_2379 D_2379_3
		{
			get { return d_2379_3Field; }
			set { d_2379_3Field = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool D_2379_3Specified
		{
			get { return d_2379_3FieldSpecified; }
			set { d_2379_3FieldSpecified = value; }
		}
	}
}

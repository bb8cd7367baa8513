using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{
	/// <summary>
	/// Composite with seven members that all stay null until set. It has no XmlElement attributes,
	/// so XmlSerializer writes its members in declaration order under their property names, and
	/// null strings are left out.
	/// </summary>
	[Serializable]
	public class C_C243
	{
		private string d_5279_1Field;
		
		/// <summary>
		/// COMPONENT DATA ELEMENT IDENTIFICATION
		/// </summary>
		public string D_5279_1
		{
			get
			{
				return d_5279_1Field;
			}
			set
			{
				d_5279_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
		
		private string d_5278_4Field;
		
		/// <summary>
		/// COMPONENT DATA ELEMENT IDENTIFICATION
		/// </summary>
		public string D_5278_4
		{
			get
			{
				return d_5278_4Field;
			}
			set
			{
				d_5278_4Field = value;
			}
		}
		
		private string d_5273_5Field;
		
		/// <summary>
		/// CONDITION, SPECIFIER
		/// </summary>
		public string D_5273_5
		{
			get
			{
				return d_5273_5Field;
			}
			set
			{
				d_5273_5Field = value;
			}
		}
		
		private string d_1131_6Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_6
		{
			get
			{
				return d_1131_6Field;
			}
			set
			{
				d_1131_6Field = value;
			}
		}
		
		private string d_3055_7Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_7
		{
			get
			{
				return d_3055_7Field;
			}
			set
			{
				d_3055_7Field = value;
			}
		}
	}
	
	/// <summary>
	/// MONETARY AMOUNT
	/// Segment Pos: 080
	/// Max Use: 5
	/// </summary>
	[Serializable]
	public class S_MOA_3
	{
		private C_C516_3 c_C516_3Field;
		
		/// <summary>
		/// Creating the composite here means a new segment always holds a C_C516_3. XmlSerializer
		/// then writes it as an element even when every member is null. Set the property to null to
		/// leave it out of the XML.
		/// </summary>
		public S_MOA_3()
		{
			c_C516_3Field = new C_C516_3();
		}
		
		/// <summary>
		/// MONETARY AMOUNT
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public C_C516_3 C_C516_3
		{
			get
			{
				return c_C516_3Field;
			}
			set
			{
				c_C516_3Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C516_3
	{
		private string d_5025_1Field;
		
		/// <summary>
		/// MONETARY AMOUNT TYPE QUALIFIER
		/// </summary>
		public string D_5025_1
		{
			get
			{
				return d_5025_1Field;
			}
			set
			{
				d_5025_1Field = value;
			}
		}
		
		private string d_5004_2Field;
		
		/// <summary>
		/// MONETARY AMOUNT
		/// </summary>
		public string D_5004_2
		{
			get
			{
				return d_5004_2Field;
			}
			set
			{
				d_5004_2Field = value;
			}
		}
		
		private string d_6345_3Field;
		
		/// <summary>
		/// CURRENCY IDENTIFICATION CODED
		/// </summary>
		public string D_6345_3
		{
			get
			{
				return d_6345_3Field;
			}
			set
			{
				d_6345_3Field = value;
			}
		}
		
		private string d_6343_4Field;
		
		/// <summary>
		/// CURRENCY QUALIFIER
		/// </summary>
		public string D_6343_4
		{
			get
			{
				return d_6343_4Field;
			}
			set
			{
				d_6343_4Field = value;
			}
		}
		
		private string d_4405_5Field;
		
		/// <summary>
		/// STATUS DESCRIPTION CODED
		/// </summary>
		public string D_4405_5
		{
			get
			{
				return d_4405_5Field;
			}
			set
			{
				d_4405_5Field = value;
			}
		}
	}
	
	/// <summary>
	/// PLACE/LOCATION IDENTIFICATION
	/// Segment Pos: 090
	/// Max Use: 5
	/// </summary>
	[Serializable]
	public class S_LOC_4
	{
		private string d_3227_1Field;
		
		private C_C517_4 c_C517_4Field;
		
		private C_C519_4 c_C519_4Field;
		
		private C_C553_4 c_C553_4Field;
		
		private string d_5479_5Field;
		
		/// <summary>
		/// All three composites are created up front, so a new location segment serialises with
		/// three composite elements, even when they are empty. The two strings are not created here
		/// and stay null, so they are left out until set.
		/// </summary>
		public S_LOC_4()
		{
			c_C553_4Field = new C_C553_4();
			c_C519_4Field = new C_C519_4();
			c_C517_4Field = new C_C517_4();
		}
		
		/// <summary>
		/// PLACE/LOCATION QUALIFIER
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0)]
		public string D_3227_1
		{
			get
			{
				return d_3227_1Field;
			}
			set
			{
				d_3227_1Field = value;
			}
		}
		
		/// <summary>
		/// LOCATION IDENTIFICATION
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 1, IsNullable = false)]
		public C_C517_4 C_C517_4
		{
			get
			{
				return c_C517_4Field;
			}
			set
			{
				c_C517_4Field = value;
			}
		}
		
		/// <summary>
		/// RELATED LOCATION ONE IDENTIFICATION
		/// Element position: 0030
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 2, IsNullable = false)]
		public C_C519_4 C_C519_4
		{
			get
			{
				return c_C519_4Field;
			}
			set
			{
				c_C519_4Field = value;
			}
		}
		
		/// <summary>
		/// RELATED LOCATION TWO IDENTIFICATION
		/// Element position: 0040
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 3, IsNullable = false)]
		public C_C553_4 C_C553_4
		{
			get
			{
				return c_C553_4Field;
			}
			set
			{
				c_C553_4Field = value;
			}
		}
		
		/// <summary>
		/// RELATION CODED
		/// Element position: 0050
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 4)]
		public string D_5479_5
		{
			get
			{
				return d_5479_5Field;
			}
			set
			{
				d_5479_5Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C517_4
	{
		private string d_3225_1Field;
		
		/// <summary>
		/// LOCATION IDENTIFIER
		/// </summary>
		public string D_3225_1
		{
			get
			{
				return d_3225_1Field;
			}
			set
			{
				d_3225_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
		
		private string d_3224_4Field;
		
		/// <summary>
		/// LOCATION NAME
		/// </summary>
		public string D_3224_4
		{
			get
			{
				return d_3224_4Field;
			}
			set
			{
				d_3224_4Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C519_4
	{
		private string d_3223_1Field;
		
		/// <summary>
		/// LOCATION IDENTIFIER
		/// </summary>
		public string D_3223_1
		{
			get
			{
				return d_3223_1Field;
			}
			set
			{
				d_3223_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
		
		private string d_3222_4Field;
		
		/// <summary>
		/// LOCATION NAME
		/// </summary>
		public string D_3222_4
		{
			get
			{
				return d_3222_4Field;
			}
			set
			{
				d_3222_4Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C553_4
	{
		private string d_3233_1Field;
		
		/// <summary>
		/// LOCATION IDENTIFIER
		/// </summary>
		public string D_3233_1
		{
			get
			{
				return d_3233_1Field;
			}
			set
			{
				d_3233_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
		
		private string d_3232_4Field;
		
		/// <summary>
		/// LOCATION NAME
		/// </summary>
		public string D_3232_4
		{
			get
			{
				return d_3232_4Field;
			}
			set
			{
				d_3232_4Field = value;
			}
		}
	}
	
	/// <summary>
	/// CURRENCIES
	/// Segment Pos: 020-020
	/// Max Use: 99
	/// </summary>
	[Serializable]
	public class G_CUX
	{
		private S_CUX s_CUXField;
		
		private List<S_DTM_5> s_DTM_5Field;
		
		/// <summary>
		/// The list starts empty rather than null, so callers can Add without a null check, and an
		/// empty list writes no S_DTM_5 elements. When reading XML, XmlSerializer adds items to the
		/// list the getter returns.
		/// </summary>
		public G_CUX()
		{
			s_DTM_5Field = new List<S_DTM_5>();
			s_CUXField = new S_CUX();
		}
		
		/// <summary>
		/// CURRENCIES
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public S_CUX S_CUX
		{
			get
			{
				return s_CUXField;
			}
			set
			{
				s_CUXField = value;
			}
		}
		
		/// <summary>
		/// DATE/TIME/PERIOD
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 5
		/// </summary>
		[XmlElement(Order = 1)]
		public List<S_DTM_5> S_DTM_5
		{
			get
			{
				return s_DTM_5Field;
			}
			// If this is set to null, serialising writes no DTM elements. Code that then calls Add
			// on the getter's result throws a NullReferenceException.
			set
			{
				s_DTM_5Field = value;
			}
		}
	}
	
	/// <summary>
	/// CURRENCIES
	/// Segment Pos: 010
	/// Max Use: 1
	/// </summary>
	[Serializable]
	public class S_CUX
	{
		private C_C504 c_C504Field;
		
		private C_C504_2 c_C504_2Field;
		
		private string d_5402_3Field;
		
		private string d_6341_4Field;
		
		/// <summary>
		/// C_C504 is Mandatory and C_C504_2 is Optional, yet both are created here, so both are
		/// written by default. Null out C_C504_2 to leave the second currency detail out.
		/// </summary>
		public S_CUX()
		{
			c_C504_2Field = new C_C504_2();
			c_C504Field = new C_C504();
		}
		
		/// <summary>
		/// CURRENCY DETAILS
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public C_C504 C_C504
		{
			get
			{
				return c_C504Field;
			}
			set
			{
				c_C504Field = value;
			}
		}
		
		/// <summary>
		/// CURRENCY DETAILS
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 1, IsNullable = false)]
		public C_C504_2 C_C504_2
		{
			get
			{
				return c_C504_2Field;
			}
			set
			{
				c_C504_2Field = value;
			}
		}
		
		/// <summary>
		/// EXCHANGE RATE
		/// Element position: 0030
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 2)]
		public string D_5402_3
		{
			get
			{
				return d_5402_3Field;
			}
			set
			{
				d_5402_3Field = value;
			}
		}
		
		/// <summary>
		/// RATE TYPE QUALIFIER
		/// Element position: 0040
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 3)]
		public string D_6341_4
		{
			get
			{
				return d_6341_4Field;
			}
			set
			{
				d_6341_4Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C504
	{
		private string d_6347_1Field;
		
		/// <summary>
		/// CURRENCY QUALIFIER
		/// </summary>
		public string D_6347_1
		{
			get
			{
				return d_6347_1Field;
			}
			set
			{
				d_6347_1Field = value;
			}
		}
		
		private string d_6345_2Field;
		
		/// <summary>
		/// CURRENCY IDENTIFICATION CODED
		/// </summary>
		public string D_6345_2
		{
			get
			{
				return d_6345_2Field;
			}
			set
			{
				d_6345_2Field = value;
			}
		}
		
		private string d_6343_3Field;
		
		/// <summary>
		/// CURRENCY QUALIFIER
		/// </summary>
		public string D_6343_3
		{
			get
			{
				return d_6343_3Field;
			}
			set
			{
				d_6343_3Field = value;
			}
		}
		
		private string d_6348_4Field;
		
		/// <summary>
		/// RATE OF EXCHANGE
		/// </summary>
		public string D_6348_4
		{
			get
			{
				return d_6348_4Field;
			}
			set
			{
				d_6348_4Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C504_2
	{
		private string d_6347_1Field;
		
		/// <summary>
		/// CURRENCY QUALIFIER
		/// </summary>
		public string D_6347_1
		{
			get
			{
				return d_6347_1Field;
			}
			set
			{
				d_6347_1Field = value;
			}
		}
		
		private string d_6345_2Field;
		
		/// <summary>
		/// CURRENCY IDENTIFICATION CODED
		/// </summary>
		public string D_6345_2
		{
			get
			{
				return d_6345_2Field;
			}
			set
			{
				d_6345_2Field = value;
			}
		}
		
		private string d_6343_3Field;
		
		/// <summary>
		/// CURRENCY QUALIFIER
		/// </summary>
		public string D_6343_3
		{
			get
			{
				return d_6343_3Field;
			}
			set
			{
				d_6343_3Field = value;
			}
		}
		
		private string d_6348_4Field;
		
		/// <summary>
		/// RATE OF EXCHANGE
		/// </summary>
		public string D_6348_4
		{
			get
			{
				return d_6348_4Field;
			}
			set
			{
				d_6348_4Field = value;
			}
		}
	}
	
	/// <summary>
	/// DATE/TIME/PERIOD
	/// Segment Pos: 020
	/// Max Use: 5
	/// </summary>
	[Serializable]
	public class S_DTM_5
	{
		private C_C507_5 c_C507_5Field;
		
		public S_DTM_5()
		{
			c_C507_5Field = new C_C507_5();
		}
		
		/// <summary>
		/// DATE/TIME/PERIOD
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public C_C507_5 C_C507_5
		{
			get
			{
				return c_C507_5Field;
			}
			set
			{
				c_C507_5Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C507_5
	{
		private string d_2005_1Field;
		
		/// <summary>
		/// DATE/TIME/PERIOD QUALIFIER
		/// </summary>
		public string D_2005_1
		{
			get
			{
				return d_2005_1Field;
			}
			set
			{
				d_2005_1Field = value;
			}
		}
		
		private string d_2380_2Field;
		
		/// <summary>
		/// DATE/TIME/PERIOD
		/// </summary>
		public string D_2380_2
		{
			get
			{
				return d_2380_2Field;
			}
			set
			{
				d_2380_2Field = value;
			}
		}
		
		private string d_2379_3Field;
		
		/// <summary>
		/// DATE/TIME/PERIOD FORMAT QUALIFIER
		/// </summary>
		public string D_2379_3
		{
			get
			{
				return d_2379_3Field;
			}
			set
			{
				d_2379_3Field = value;
			}
		}
	}
	
	/// <summary>
	/// PAYMENT TERMS BASIS
	/// Segment Pos: 090-090
	/// Max Use: 9
	/// </summary>
	[Serializable]
	public class G_PAT
	{
		private S_PAT s_PATField;
		
		private List<S_DTM_6> s_DTM_6Field;
		
		private S_PCD s_PCDField;
		
		private S_MOA_4 s_MOA_4Field;
		
		private S_PAI_2 s_PAI_2Field;
		
		private S_FII_2 s_FII_2Field;
		
		/// <summary>
		/// Every child of the payment terms group is created, so a new G_PAT serialises the PCD,
		/// MOA, PAI and FII elements even when they are empty. The DTM list starts empty and writes
		/// nothing.
		/// </summary>
		public G_PAT()
		{
			s_FII_2Field = new S_FII_2();
			s_PAI_2Field = new S_PAI_2();
			s_MOA_4Field = new S_MOA_4();
			s_PCDField = new S_PCD();
			s_DTM_6Field = new List<S_DTM_6>();
			s_PATField = new S_PAT();
		}
		
		/// <summary>
		/// PAYMENT TERMS BASIS
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public S_PAT S_PAT
		{
			get
			{
				return s_PATField;
			}
			set
			{
				s_PATField = value;
			}
		}
		
		/// <summary>
		/// DATE/TIME/PERIOD
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 5
		/// </summary>
		[XmlElement(Order = 1)]
		public List<S_DTM_6> S_DTM_6
		{
			get
			{
				return s_DTM_6Field;
			}
			set
			{
				s_DTM_6Field = value;
			}
		}
		
		/// <summary>
		/// PERCENTAGE DETAILS
		/// Element position: 0030
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 2, IsNullable = false)]
		public S_PCD S_PCD
		{
			get
			{
				return s_PCDField;
			}
			set
			{
				s_PCDField = value;
			}
		}
		
		/// <summary>
		/// MONETARY AMOUNT
		/// Element position: 0050
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 3, IsNullable = false)]
		public S_MOA_4 S_MOA_4
		{
			get
			{
				return s_MOA_4Field;
			}
			set
			{
				s_MOA_4Field = value;
			}
		}
		
		/// <summary>
		/// PAYMENT INSTRUCTION DETAILS
		/// Element position: 0060
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 4, IsNullable = false)]
		public S_PAI_2 S_PAI_2
		{
			get
			{
				return s_PAI_2Field;
			}
			set
			{
				s_PAI_2Field = value;
			}
		}
		
		/// <summary>
		/// FINANCIAL INSTITUTION INFORMATION
		/// Element position: 0070
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 5, IsNullable = false)]
		public S_FII_2 S_FII_2
		{
			get
			{
				return s_FII_2Field;
			}
			set
			{
				s_FII_2Field = value;
			}
		}
	}
	
	/// <summary>
	/// PAYMENT TERMS BASIS
	/// Segment Pos: 090
	/// Max Use: 1
	/// </summary>
	[Serializable]
	public class S_PAT
	{
		private string d_4279_1Field;
		
		private C_C110 c_C110Field;
		
		private C_C112 c_C112Field;
		
		/// <summary>
		/// The composites are created, while D_4279_1 is left null. Even with no payment condition,
		/// the segment still writes C_C110 and C_C112 as empty elements.
		/// </summary>
		public S_PAT()
		{
			c_C112Field = new C_C112();
			c_C110Field = new C_C110();
		}
		
		/// <summary>
		/// PAYMENT CONDITIONS CODED
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0)]
		public string D_4279_1
		{
			get
			{
				return d_4279_1Field;
			}
			set
			{
				d_4279_1Field = value;
			}
		}
		
		/// <summary>
		/// TERMS OF PAYMENT IDENTIFICATION
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 1, IsNullable = false)]
		public C_C110 C_C110
		{
			get
			{
				return c_C110Field;
			}
			set
			{
				c_C110Field = value;
			}
		}
		
		/// <summary>
		/// PERIOD DETAILS
		/// Element position: 0030
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 2, IsNullable = false)]
		public C_C112 C_C112
		{
			get
			{
				return c_C112Field;
			}
			set
			{
				c_C112Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C110
	{
		private string d_4277_1Field;
		
		/// <summary>
		/// PAYMENT CONDITIONS, CODED
		/// </summary>
		public string D_4277_1
		{
			get
			{
				return d_4277_1Field;
			}
			set
			{
				d_4277_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
		
		private string d_4276_4Field;
		
		/// <summary>
		/// PAYMENT TERMS IDENTIFICATION
		/// </summary>
		public string D_4276_4
		{
			get
			{
				return d_4276_4Field;
			}
			set
			{
				d_4276_4Field = value;
			}
		}
		
		private string d_4276_5Field;
		
		/// <summary>
		/// PAYMENT TERMS IDENTIFICATION
		/// </summary>
		public string D_4276_5
		{
			get
			{
				return d_4276_5Field;
			}
			set
			{
				d_4276_5Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C112
	{
		private string d_2475_1Field;
		
		/// <summary>
		/// PAYMENT PERCENTAGE
		/// </summary>
		public string D_2475_1
		{
			get
			{
				return d_2475_1Field;
			}
			set
			{
				d_2475_1Field = value;
			}
		}
		
		private string d_2009_2Field;
		
		/// <summary>
		/// TIME PATTERN CODED
		/// </summary>
		public string D_2009_2
		{
			get
			{
				return d_2009_2Field;
			}
			set
			{
				d_2009_2Field = value;
			}
		}
		
		private string d_2151_3Field;
		
		/// <summary>
		/// TIME RELATION CODED
		/// </summary>
		public string D_2151_3
		{
			get
			{
				return d_2151_3Field;
			}
			set
			{
				d_2151_3Field = value;
			}
		}
		
		private string d_2152_4Field;
		
		/// <summary>
		/// RELATION
		/// </summary>
		public string D_2152_4
		{
			get
			{
				return d_2152_4Field;
			}
			set
			{
				d_2152_4Field = value;
			}
		}
	}
	
	/// <summary>
	/// DATE/TIME/PERIOD
	/// Segment Pos: 020
	/// Max Use: 5
	/// </summary>
	[Serializable]
	public class S_DTM_6
	{
		private C_C507_6 c_C507_6Field;
		
		public S_DTM_6()
		{
			c_C507_6Field = new C_C507_6();
		}
		
		/// <summary>
		/// DATE/TIME/PERIOD
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public C_C507_6 C_C507_6
		{
			get
			{
				return c_C507_6Field;
			}
			set
			{
				c_C507_6Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C507_6
	{
		private string d_2005_1Field;
		
		/// <summary>
		/// DATE/TIME/PERIOD QUALIFIER
		/// </summary>
		public string D_2005_1
		{
			get
			{
				return d_2005_1Field;
			}
			set
			{
				d_2005_1Field = value;
			}
		}
		
		private string d_2380_2Field;
		
		/// <summary>
		/// DATE/TIME/PERIOD
		/// </summary>
		public string D_2380_2
		{
			get
			{
				return d_2380_2Field;
			}
			set
			{
				d_2380_2Field = value;
			}
		}
		
		private string d_2379_3Field;
		
		/// <summary>
		/// DATE/TIME/PERIOD FORMAT QUALIFIER
		/// </summary>
		public string D_2379_3
		{
			get
			{
				return d_2379_3Field;
			}
			set
			{
				d_2379_3Field = value;
			}
		}
	}
	
	/// <summary>
	/// PERCENTAGE DETAILS
	/// Segment Pos: 030
	/// Max Use: 1
	/// </summary>
	[Serializable]
	public class S_PCD
	{
		private C_C501 c_C501Field;
		
		private string d_4405_2Field;
		
		/// <summary>
		/// Only the composite is created. D_4405_2 stays null, so it is left out until set.
		/// </summary>
		public S_PCD()
		{
			c_C501Field = new C_C501();
		}
		
		/// <summary>
		/// PERCENTAGE DETAILS
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public C_C501 C_C501
		{
			get
			{
				return c_C501Field;
			}
			set
			{
				c_C501Field = value;
			}
		}
		
		/// <summary>
		/// STATUS DESCRIPTION CODED
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 1)]
		public string D_4405_2
		{
			get
			{
				return d_4405_2Field;
			}
			set
			{
				d_4405_2Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C501
	{
		private string d_5245_1Field;
		
		/// <summary>
		/// PERCENTAGE QUALIFIER
		/// </summary>
		public string D_5245_1
		{
			get
			{
				return d_5245_1Field;
			}
			set
			{
				d_5245_1Field = value;
			}
		}
		
		private string d_5482_2Field;
		
		/// <summary>
		/// PERCENTAGE
		/// </summary>
		public string D_5482_2
		{
			get
			{
				return d_5482_2Field;
			}
			set
			{
				d_5482_2Field = value;
			}
		}
		
		private string d_5249_3Field;
		
		/// <summary>
		/// DETAIL/ANALYSIS TYPE QUALIFIER
		/// </summary>
		public string D_5249_3
		{
			get
			{
				return d_5249_3Field;
			}
			set
			{
				d_5249_3Field = value;
			}
		}
		
		private string d_1131_4Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_4
		{
			get
			{
				return d_1131_4Field;
			}
			set
			{
				d_1131_4Field = value;
			}
		}
		
		private string d_3055_5Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_5
		{
			get
			{
				return d_3055_5Field;
			}
			set
			{
				d_3055_5Field = value;
			}
		}
	}
	
	/// <summary>
	/// MONETARY AMOUNT
	/// Segment Pos: 050
	/// Max Use: 1
	/// </summary>
	[Serializable]
	public class S_MOA_4
	{
		private C_C516_4 c_C516_4Field;
		
		public S_MOA_4()
		{
			c_C516_4Field = new C_C516_4();
		}
		
		/// <summary>
		/// MONETARY AMOUNT
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public C_C516_4 C_C516_4
		{
			get
			{
				return c_C516_4Field;
			}
			set
			{
				c_C516_4Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C516_4
	{
		private string d_5025_1Field;
		
		/// <summary>
		/// MONETARY AMOUNT TYPE QUALIFIER
		/// </summary>
		public string D_5025_1
		{
			get
			{
				return d_5025_1Field;
			}
			set
			{
				d_5025_1Field = value;
			}
		}
		
		private string d_5004_2Field;
		
		/// <summary>
		/// MONETARY AMOUNT
		/// </summary>
		public string D_5004_2
		{
			get
			{
				return d_5004_2Field;
			}
			set
			{
				d_5004_2Field = value;
			}
		}
		
		private string d_6345_3Field;
		
		/// <summary>
		/// CURRENCY IDENTIFICATION CODED
		/// </summary>
		public string D_6345_3
		{
			get
			{
				return d_6345_3Field;
			}
			set
			{
				d_6345_3Field = value;
			}
		}
		
		private string d_6343_4Field;
		
		/// <summary>
		/// CURRENCY QUALIFIER
		/// </summary>
		public string D_6343_4
		{
			get
			{
				return d_6343_4Field;
			}
			set
			{
				d_6343_4Field = value;
			}
		}
		
		private string d_4405_5Field;
		
		/// <summary>
		/// STATUS DESCRIPTION CODED
		/// </summary>
		public string D_4405_5
		{
			get
			{
				return d_4405_5Field;
			}
			set
			{
				d_4405_5Field = value;
			}
		}
	}
	
	/// <summary>
	/// PAYMENT INSTRUCTION DETAILS
	/// Segment Pos: 060
	/// Max Use: 1
	/// </summary>
	[Serializable]
	public class S_PAI_2
	{
		private C_C534_2 c_C534_2Field;
		
		public S_PAI_2()
		{
			c_C534_2Field = new C_C534_2();
		}
		
		/// <summary>
		/// PAYMENT INSTRUCTION DETAILS
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public C_C534_2 C_C534_2
		{
			get
			{
				return c_C534_2Field;
			}
			set
			{
				c_C534_2Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C534_2
	{
		private string d_4439_1Field;
		
		/// <summary>
		/// PAYMENT MEANS CODED
		/// </summary>
		public string D_4439_1
		{
			get
			{
				return d_4439_1Field;
			}
			set
			{
				d_4439_1Field = value;
			}
		}
		
		private string d_4431_2Field;
		
		/// <summary>
		/// PAYMENT GUARANTEE MEANS CODED
		/// </summary>
		public string D_4431_2
		{
			get
			{
				return d_4431_2Field;
			}
			set
			{
				d_4431_2Field = value;
			}
		}
		
		private string d_4461_3Field;
		
		/// <summary>
		/// PAYMENT MEANS CATEGORY
		/// </summary>
		public string D_4461_3
		{
			get
			{
				return d_4461_3Field;
			}
			set
			{
				d_4461_3Field = value;
			}
		}
		
		private string d_1131_4Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_4
		{
			get
			{
				return d_1131_4Field;
			}
			set
			{
				d_1131_4Field = value;
			}
		}
		
		private string d_3055_5Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_5
		{
			get
			{
				return d_3055_5Field;
			}
			set
			{
				d_3055_5Field = value;
			}
		}
		
		private string d_4435_6Field;
		
		/// <summary>
		/// PAYMENT CHANNEL CODED
		/// </summary>
		public string D_4435_6
		{
			get
			{
				return d_4435_6Field;
			}
			set
			{
				d_4435_6Field = value;
			}
		}
	}
	
	/// <summary>
	/// FINANCIAL INSTITUTION INFORMATION
	/// Segment Pos: 070
	/// Max Use: 1
	/// </summary>
	[Serializable]
	public class S_FII_2
	{
		private string d_3035_1Field;
		
		private C_C078_2 c_C078_2Field;
		
		private C_C088_2 c_C088_2Field;
		
		private string d_3207_4Field;
		
		/// <summary>
		/// Both composites are marked Conditional, yet they are always created. XmlSerializer
		/// writes them as elements even when they are empty.
		/// </summary>
		public S_FII_2()
		{
			c_C088_2Field = new C_C088_2();
			c_C078_2Field = new C_C078_2();
		}
		
		/// <summary>
		/// PARTY QUALIFIER
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0)]
		public string D_3035_1
		{
			get
			{
				return d_3035_1Field;
			}
			set
			{
				d_3035_1Field = value;
			}
		}
		
		/// <summary>
		/// FINANCIAL INSTITUTION ACCOUNT INFORMATION
		/// Element position: 0020
		/// Usage: Conditional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 1, IsNullable = false)]
		public C_C078_2 C_C078_2
		{
			get
			{
				return c_C078_2Field;
			}
			set
			{
				c_C078_2Field = value;
			}
		}
		
		/// <summary>
		/// BANK IDENTIFICATION DETAILS
		/// Element position: 0030
		/// Usage: Conditional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 2, IsNullable = false)]
		public C_C088_2 C_C088_2
		{
			get
			{
				return c_C088_2Field;
			}
			set
			{
				c_C088_2Field = value;
			}
		}
		
		/// <summary>
		/// COUNTRY, CODED
		/// Element position: 0040
		/// Usage: Conditional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 3)]
		public string D_3207_4
		{
			get
			{
				return d_3207_4Field;
			}
			set
			{
				d_3207_4Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C078_2
	{
		private string d_3194_1Field;
		
		/// <summary>
		/// ACCOUNT NUMBER
		/// </summary>
		public string D_3194_1
		{
			get
			{
				return d_3194_1Field;
			}
			set
			{
				d_3194_1Field = value;
			}
		}
		
		private string d_3192_2Field;
		
		/// <summary>
		/// ACCOUNT HOLDER IDENTIFIER
		/// </summary>
		public string D_3192_2
		{
			get
			{
				return d_3192_2Field;
			}
			set
			{
				d_3192_2Field = value;
			}
		}
		
		private string d_3192_3Field;
		
		/// <summary>
		/// ACCOUNT HOLDER IDENTIFIER
		/// </summary>
		public string D_3192_3
		{
			get
			{
				return d_3192_3Field;
			}
			set
			{
				d_3192_3Field = value;
			}
		}
		
		private string d_6345_4Field;
		
		/// <summary>
		/// CURRENCY IDENTIFICATION CODED
		/// </summary>
		public string D_6345_4
		{
			get
			{
				return d_6345_4Field;
			}
			set
			{
				d_6345_4Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C088_2
	{
		private string d_3433_1Field;
		
		/// <summary>
		/// IDENTIFIER
		/// </summary>
		public string D_3433_1
		{
			get
			{
				return d_3433_1Field;
			}
			set
			{
				d_3433_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
		
		private string d_3434_4Field;
		
		/// <summary>
		/// NAME
		/// </summary>
		public string D_3434_4
		{
			get
			{
				return d_3434_4Field;
			}
			set
			{
				d_3434_4Field = value;
			}
		}
		
		private string d_1131_5Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_5
		{
			get
			{
				return d_1131_5Field;
			}
			set
			{
				d_1131_5Field = value;
			}
		}
		
		private string d_3055_6Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_6
		{
			get
			{
				return d_3055_6Field;
			}
			set
			{
				d_3055_6Field = value;
			}
		}
		
		private string d_3432_7Field;
		
		/// <summary>
		/// NAME
		/// </summary>
		public string D_3432_7
		{
			get
			{
				return d_3432_7Field;
			}
			set
			{
				d_3432_7Field = value;
			}
		}
		
		private string d_3436_8Field;
		
		/// <summary>
		/// LOCATION
		/// </summary>
		public string D_3436_8
		{
			get
			{
				return d_3436_8Field;
			}
			set
			{
				d_3436_8Field = value;
			}
		}
	}
	
	/// <summary>
	/// TRANSPORT INFORMATION
	/// Segment Pos: 200-110-150
	/// Max Use: 10
	/// </summary>
	[Serializable]
	public class G_TDT
	{
		private S_TDT s_TDTField;
		
		private S_TSR s_TSRField;
		
		private List<G_LOC> g_LOCField;
		
		private List<G_RFF_3> g_RFF_3Field;
		
		/// <summary>
		/// Both lists start empty, and both segments are created. A new G_TDT writes S_TDT and
		/// S_TSR and no LOC or RFF groups.
		/// </summary>
		public G_TDT()
		{
			g_RFF_3Field = new List<G_RFF_3>();
			g_LOCField = new List<G_LOC>();
			s_TSRField = new S_TSR();
			s_TDTField = new S_TDT();
		}
		
		/// <summary>
		/// DETAILS OF TRANSPORT
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public S_TDT S_TDT
		{
			get
			{
				return s_TDTField;
			}
			set
			{
				s_TDTField = value;
			}
		}
		
		/// <summary>
		/// EQUIPMENT CHARACTERISTICS
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 1, IsNullable = false)]
		public S_TSR S_TSR
		{
			get
			{
				return s_TSRField;
			}
			set
			{
				s_TSRField = value;
			}
		}
		
		/// <summary>
		/// PLACE/LOCATION IDENTIFICATION
		/// Element position: 0030
		/// Usage: Optional
		/// Repeat: 5
		/// </summary>
		[XmlElement(Order = 2)]
		public List<G_LOC> G_LOC
		{
			get
			{
				return g_LOCField;
			}
			set
			{
				g_LOCField = value;
			}
		}
		
		/// <summary>
		/// REFERENCE
		/// Element position: 0080
		/// Usage: Optional
		/// Repeat: Not Specified
		/// </summary>
		[XmlElement(Order = 3)]
		public List<G_RFF_3> G_RFF_3
		{
			get
			{
				return g_RFF_3Field;
			}
			set
			{
				g_RFF_3Field = value;
			}
		}
	}
	
	/// <summary>
	/// DETAILS OF TRANSPORT
	/// Segment Pos: 010
	/// Max Use: 1
	/// </summary>
	[Serializable]
	public class S_TDT
	{
		private string d_8051_1Field;
		
		private string d_8028_2Field;
		
		private C_C220 c_C220Field;
		
		private C_C228 c_C228Field;
		
		private C_C040 c_C040Field;
		
		private string d_8101_6Field;
		
		private C_C401 c_C401Field;
		
		private C_C222 c_C222Field;
		
		private string d_8281_9Field;
		
		/// <summary>
		/// Five composites are created, while the four string members stay null. A fresh S_TDT
		/// therefore writes five empty composite elements and nothing else.
		/// </summary>
		public S_TDT()
		{
			c_C222Field = new C_C222();
			c_C401Field = new C_C401();
			c_C040Field = new C_C040();
			c_C228Field = new C_C228();
			c_C220Field = new C_C220();
		}
		
		/// <summary>
		/// TRANSPORT STAGE QUALIFIER
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0)]
		public string D_8051_1
		{
			get
			{
				return d_8051_1Field;
			}
			set
			{
				d_8051_1Field = value;
			}
		}
		
		/// <summary>
		/// CONVEYANCE REFERENCE NUMBER
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 1)]
		public string D_8028_2
		{
			get
			{
				return d_8028_2Field;
			}
			set
			{
				d_8028_2Field = value;
			}
		}
		
		/// <summary>
		/// MODE OF TRANSPORT CODED
		/// Element position: 0030
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 2, IsNullable = false)]
		public C_C220 C_C220
		{
			get
			{
				return c_C220Field;
			}
			set
			{
				c_C220Field = value;
			}
		}
		
		/// <summary>
		/// IDENTIFICATION OF MEANS OF TRANSPORT
		/// Element position: 0050
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 3, IsNullable = false)]
		public C_C228 C_C228
		{
			get
			{
				return c_C228Field;
			}
			set
			{
				c_C228Field = value;
			}
		}
		
		/// <summary>
		/// CARRIER
		/// Element position: 0060
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 4, IsNullable = false)]
		public C_C040 C_C040
		{
			get
			{
				return c_C040Field;
			}
			set
			{
				c_C040Field = value;
			}
		}
		
		/// <summary>
		/// SERVICE INFORMATION
		/// Element position: 0090
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 5)]
		public string D_8101_6
		{
			get
			{
				return d_8101_6Field;
			}
			set
			{
				d_8101_6Field = value;
			}
		}
		
		/// <summary>
		/// TRANSPORT IDENTIFICATION
		/// Element position: 0110
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 6, IsNullable = false)]
		public C_C401 C_C401
		{
			get
			{
				return c_C401Field;
			}
			set
			{
				c_C401Field = value;
			}
		}
		
		/// <summary>
		/// TRANSIT DIRECTION CODED
		/// Element position: 0130
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 7, IsNullable = false)]
		public C_C222 C_C222
		{
			get
			{
				return c_C222Field;
			}
			set
			{
				c_C222Field = value;
			}
		}
		
		/// <summary>
		/// STATUS OF GOODS CODED
		/// Element position: 0150
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 8)]
		public string D_8281_9
		{
			get
			{
				return d_8281_9Field;
			}
			set
			{
				d_8281_9Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C220
	{
		private string d_8067_1Field;
		
		/// <summary>
		/// MODE OF TRANSPORT IDENTIFICATION
		/// </summary>
		public string D_8067_1
		{
			get
			{
				return d_8067_1Field;
			}
			set
			{
				d_8067_1Field = value;
			}
		}
		
		private string d_8066_2Field;
		
		/// <summary>
		/// MODE OF TRANSPORT
		/// </summary>
		public string D_8066_2
		{
			get
			{
				return d_8066_2Field;
			}
			set
			{
				d_8066_2Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C228
	{
		private string d_8179_1Field;
		
		/// <summary>
		/// MEANS OF TRANSPORT IDENTIFIER
		/// </summary>
		public string D_8179_1
		{
			get
			{
				return d_8179_1Field;
			}
			set
			{
				d_8179_1Field = value;
			}
		}
		
		private string d_8178_2Field;
		
		/// <summary>
		/// MEANS OF TRANSPORT
		/// </summary>
		public string D_8178_2
		{
			get
			{
				return d_8178_2Field;
			}
			set
			{
				d_8178_2Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C040
	{
		private string d_3127_1Field;
		
		/// <summary>
		/// CARRIER IDENTIFIER
		/// </summary>
		public string D_3127_1
		{
			get
			{
				return d_3127_1Field;
			}
			set
			{
				d_3127_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST IDENTIFICATION CODE
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODE
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
		
		private string d_3128_4Field;
		
		/// <summary>
		/// CARRIER NAME
		/// </summary>
		public string D_3128_4
		{
			get
			{
				return d_3128_4Field;
			}
			set
			{
				d_3128_4Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C401
	{
		private string d_8457_1Field;
		
		/// <summary>
		/// ID OF TRANSPORT EQUIPMENT
		/// </summary>
		public string D_8457_1
		{
			get
			{
				return d_8457_1Field;
			}
			set
			{
				d_8457_1Field = value;
			}
		}
		
		private string d_8459_2Field;
		
		/// <summary>
		/// TRANSPORT EQUIPMENT QUALIFIER
		/// </summary>
		public string D_8459_2
		{
			get
			{
				return d_8459_2Field;
			}
			set
			{
				d_8459_2Field = value;
			}
		}
		
		private string d_7130_3Field;
		
		/// <summary>
		/// TRANSIT MEANS IDENTIFICATION CODED
		/// </summary>
		public string D_7130_3
		{
			get
			{
				return d_7130_3Field;
			}
			set
			{
				d_7130_3Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C222
	{
		private string d_8213_1Field;
		
		/// <summary>
		/// TRANSIT DIRECTION INDICATOR
		/// </summary>
		public string D_8213_1
		{
			get
			{
				return d_8213_1Field;
			}
			set
			{
				d_8213_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST IDENTIFICATION CODE
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODE
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
		
		private string d_8212_4Field;
		
		/// <summary>
		/// TRANSIT DIRECTION INDICATOR
		/// </summary>
		public string D_8212_4
		{
			get
			{
				return d_8212_4Field;
			}
			set
			{
				d_8212_4Field = value;
			}
		}
		
		private string d_8453_5Field;
		
		/// <summary>
		/// TRANSIT DIRECTION INDICATOR
		/// </summary>
		public string D_8453_5
		{
			get
			{
				return d_8453_5Field;
			}
			set
			{
				d_8453_5Field = value;
			}
		}
	}
	
	/// <summary>
	/// EQUIPMENT CHARACTERISTICS
	/// Segment Pos: 020
	/// Max Use: 1
	/// </summary>
	[Serializable]
	public class S_TSR
	{
		private C_C536 c_C536Field;
		
		private C_C233 c_C233Field;
		
		private C_C537 c_C537Field;
		
		private C_C703 c_C703Field;
		
		/// <summary>
		/// C_C233 is listed with a repeat of 8 but is held as a single object, so at most one
		/// C_C233 element is written.
		/// </summary>
		public S_TSR()
		{
			c_C703Field = new C_C703();
			c_C537Field = new C_C537();
			c_C233Field = new C_C233();
			c_C536Field = new C_C536();
		}
		
		/// <summary>
		/// CONTRACT AND CARRIAGE CONDITION
		/// Element position: 0010
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public C_C536 C_C536
		{
			get
			{
				return c_C536Field;
			}
			set
			{
				c_C536Field = value;
			}
		}
		
		/// <summary>
		/// TRANSPORT SERVICE REQUIREMENTS
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 8
		/// </summary>
		[XmlElement(Order = 1, IsNullable = false)]
		public C_C233 C_C233
		{
			get
			{
				return c_C233Field;
			}
			set
			{
				c_C233Field = value;
			}
		}
		
		/// <summary>
		/// DANGEROUS GOODS CHARACTERISTICS
		/// Element position: 0030
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 2, IsNullable = false)]
		public C_C537 C_C537
		{
			get
			{
				return c_C537Field;
			}
			set
			{
				c_C537Field = value;
			}
		}
		
		/// <summary>
		/// EQUIPMENT CHARACTERISTICS
		/// Element position: 0050
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 3, IsNullable = false)]
		public C_C703 C_C703
		{
			get
			{
				return c_C703Field;
			}
			set
			{
				c_C703Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C536
	{
		private string d_4065_1Field;
		
		/// <summary>
		/// CONDITION/RELATION IDENTIFICATION
		/// </summary>
		public string D_4065_1
		{
			get
			{
				return d_4065_1Field;
			}
			set
			{
				d_4065_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C233
	{
		private string d_7273_1Field;
		
		/// <summary>
		/// SERVICE REQUIREMENTS CODED
		/// </summary>
		public string D_7273_1
		{
			get
			{
				return d_7273_1Field;
			}
			set
			{
				d_7273_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
		
		private string d_7273_4Field;
		
		/// <summary>
		/// SERVICE REQUIREMENTS CODED
		/// </summary>
		public string D_7273_4
		{
			get
			{
				return d_7273_4Field;
			}
			set
			{
				d_7273_4Field = value;
			}
		}
		
		private string d_1131_5Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_5
		{
			get
			{
				return d_1131_5Field;
			}
			set
			{
				d_1131_5Field = value;
			}
		}
		
		private string d_3055_6Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_6
		{
			get
			{
				return d_3055_6Field;
			}
			set
			{
				d_3055_6Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C537
	{
		private string d_4219_1Field;
		
		/// <summary>
		/// DANGEROUS GOODS IDENTIFICATION
		/// </summary>
		public string D_4219_1
		{
			get
			{
				return d_4219_1Field;
			}
			set
			{
				d_4219_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
	}
	
	[Serializable]
	public class C_C703
	{
		private string d_7085_1Field;
		
		/// <summary>
		/// EQUIPMENT SUPPLIER, DESCRIPTION CODED
		/// </summary>
		public string D_7085_1
		{
			get
			{
				return d_7085_1Field;
			}
			set
			{
				d_7085_1Field = value;
			}
		}
		
		private string d_1131_2Field;
		
		/// <summary>
		/// CODE LIST QUALIFIER
		/// </summary>
		public string D_1131_2
		{
			get
			{
				return d_1131_2Field;
			}
			set
			{
				d_1131_2Field = value;
			}
		}
		
		private string d_3055_3Field;
		
		/// <summary>
		/// CODE LIST RESPONSIBLE AGENCY CODED
		/// </summary>
		public string D_3055_3
		{
			get
			{
				return d_3055_3Field;
			}
			set
			{
				d_3055_3Field = value;
			}
		}
	}
	
	/// <summary>
	/// PLACE/LOCATION IDENTIFICATION
	/// Segment Pos: 030
	/// Max Use: 5
	/// </summary>
	[Serializable]
	public class G_LOC
	{
		private S_LOC_5 s_LOC_5Field;
		
		private List<S_DTM_7> s_DTM_7Field;
		
		/// <summary>
		/// The location segment is created and its date list starts empty, so a new G_LOC writes
		/// one S_LOC_5 and no DTM elements.
		/// </summary>
		public G_LOC()
		{
			s_DTM_7Field = new List<S_DTM_7>();
			s_LOC_5Field = new S_LOC_5();
		}
		
		/// <summary>
		/// PLACE/LOCATION IDENTIFICATION
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0, IsNullable = false)]
		public S_LOC_5 S_LOC_5
		{
			get
			{
				return s_LOC_5Field;
			}
			set
			{
				s_LOC_5Field = value;
			}
		}
		
		/// <summary>
		/// DATE/TIME/PERIOD
		/// Element position: 0020
		/// Usage: Optional
		/// Repeat: 5
		/// </summary>
		[XmlElement(Order = 1)]
		public List<S_DTM_7> S_DTM_7
		{
			get
			{
				return s_DTM_7Field;
			}
			set
			{
				s_DTM_7Field = value;
			}
		}
	}
	
	/// <summary>
	/// PLACE/LOCATION IDENTIFICATION
	/// Segment Pos: 020
	/// Max Use: 5
	/// </summary>
	[Serializable]
	public class S_LOC_5
	{
		private string d_3227_1Field;
		
		private C_C517_5 c_C517_5Field;
		
		private C_C519_5 c_C519_5Field;
		
		private C_C553_5 c_C553_5Field;
		
		private string d_5479_5Field;
		
		/// <summary>
		/// This is the same as S_LOC_4 except that C_C517_5 is marked Mandatory. Creating it here
		/// means it is always present unless it is set to null.
		/// </summary>
		public S_LOC_5()
		{
			c_C553_5Field = new C_C553_5();
			c_C519_5Field = new C_C519_5();
			c_C517_5Field = new C_C517_5();
		}
		
		/// <summary>
		/// PLACE/LOCATION QUALIFIER
		/// Element position: 0010
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 0)]
		public string D_3227_1
		{
			get
			{
				return d_3227_1Field;
			}
			set
			{
				d_3227_1Field = value;
			}
		}
		
		/// <summary>
		/// LOCATION IDENTIFICATION
		/// Element position: 0020
		/// Usage: Mandatory
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 1, IsNullable = false)]
		public C_C517_5 C_C517_5
		{
			get
			{
				return c_C517_5Field;
			}
			set
			{
				c_C517_5Field = value;
			}
		}
		
		/// <summary>
		/// RELATED LOCATION ONE IDENTIFICATION
		/// Element position: 0030
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 2, IsNullable = false)]
		public C_C519_5 C_C519_5
		{
			get
			{
				return c_C519_5Field;
			}
			set
			{
				c_C519_5Field = value;
			}
		}
		
		/// <summary>
		/// RELATED LOCATION TWO IDENTIFICATION
		/// Element position: 0040
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 3, IsNullable = false)]
		public C_C553_5 C_C553_5
		{
			get
			{
				return c_C553_5Field;
			}
			set
			{
				c_C553_5Field = value;
			}
		}
		
		/// <summary>
		/// RELATION CODED
		/// Element position: 0050
		/// Usage: Optional
		/// Repeat: 1
		/// </summary>
		[XmlElement(Order = 4)]
		public string D_5479_5
		{
			get
			{
				return d_5479_5Field;
			}
			set
			{
				d_5479_5Field = value;
			}
		}
	}
}

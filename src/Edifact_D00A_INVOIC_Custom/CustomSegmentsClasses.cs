/*
 * Holds one customized invoice message as a tree of plain classes. Classes whose names start with
 * G_ group a leading segment object with the objects that follow it, S_ classes hold a segment's
 * string elements and composite objects, and C_ classes hold the strings of one composite. Nothing
 * here parses, writes or checks values, and all properties are plain get/set pairs, so format and
 * meaning come only from the code that fills or reads the tree. Constructors create every nested
 * object and list, so a caller can reach any element through a chain of getters without null
 * checks, while string elements start as null.
 */
using System.Collections.Generic;
namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom
{
	/// <summary>
	/// Wraps a single C_C516_13 and has no string elements of its own, so all of its data lives one
	/// level down in that composite.
	/// </summary>
	public class S_MOA_13
	{
		/// <summary>
		/// Set by the constructor, so it is non-null after construction unless a caller later
		/// assigns null through the setter.
		/// </summary>
		private C_C516_13 c_C516_13Field;
		
		public S_MOA_13()
		{
			this.c_C516_13Field = new C_C516_13();
		}
		
		/// <summary>
		/// The setter swaps in a whole new composite, so a reference a caller still holds to the
		/// old one no longer affects this segment.
		/// </summary>
		public C_C516_13 C_C516_13
		{
			get { return this.c_C516_13Field; }
			set { this.c_C516_13Field = value; }
		}
	}
	
	/// <summary>
	/// Five string elements, all null until set; values such as amounts stay as text, so no number
	/// conversion, rounding or range check happens at this level.
	/// </summary>
	public class C_C516_13
	{
		private string d_5025_1Field;
		private string d_5004_2Field;
		private string d_6345_3Field;
		private string d_6343_4Field;
		private string d_4405_5Field;
		
		/// <summary>
		/// The trailing numbers 1 to 5 on these properties run in the order the fields are
		/// declared, which is also the order of the private fields above.
		/// </summary>
		public string D_5025_1
		{
			get { return this.d_5025_1Field; }
			set { this.d_5025_1Field = value; }
		}
		
		public string D_5004_2
		{
			get { return this.d_5004_2Field; }
			set { this.d_5004_2Field = value; }
		}
		
		public string D_6345_3
		{
			get { return this.d_6345_3Field; }
			set { this.d_6345_3Field = value; }
		}
		
		public string D_6343_4
		{
			get { return this.d_6343_4Field; }
			set { this.d_6343_4Field = value; }
		}
		
		public string D_4405_5
		{
			get { return this.d_4405_5Field; }
			set { this.d_4405_5Field = value; }
		}
	}
	
	/// <summary>
	/// Pairs one S_RFF_12 with any number of S_DTM_26 objects; the list starts empty, so zero
	/// entries is the default state, and it accepts duplicates with no upper limit.
	/// </summary>
	public class G_RFF_7
	{
		private S_RFF_12 s_RFF_12Field;
		private List<S_DTM_26> s_DTM_26Field;
		
		/// <summary>
		/// The two assignments are independent of each other, so their order here has no effect.
		/// </summary>
		public G_RFF_7()
		{
			this.s_DTM_26Field = new List<S_DTM_26>();
			this.s_RFF_12Field = new S_RFF_12();
		}
		
		public S_RFF_12 S_RFF_12
		{
			get { return this.s_RFF_12Field; }
			set { this.s_RFF_12Field = value; }
		}
		
		/// <summary>
		/// Returns the live list rather than a copy, so Add or Remove through this getter changes
		/// the group itself.
		/// </summary>
		public List<S_DTM_26> S_DTM_26
		{
			get { return this.s_DTM_26Field; }
			set { this.s_DTM_26Field = value; }
		}
	}
	
	/// <summary>
	/// Wraps a single C_C506_12 that the constructor creates, so its strings can be set straight
	/// away through the getter.
	/// </summary>
	public class S_RFF_12
	{
		private C_C506_12 c_C506_12Field;
		
		public S_RFF_12()
		{
			this.c_C506_12Field = new C_C506_12();
		}
		
		public C_C506_12 C_C506_12
		{
			get { return this.c_C506_12Field; }
			set { this.c_C506_12Field = value; }
		}
	}
	
	/// <summary>
	/// Five string elements, null until assigned, with no checks on length or content.
	/// </summary>
	public class C_C506_12
	{
		private string d_1153_1Field;
		private string d_1154_2Field;
		private string d_1156_3Field;
		private string d_4000_4Field;
		private string d_1060_5Field;
		
		public string D_1153_1
		{
			get { return this.d_1153_1Field; }
			set { this.d_1153_1Field = value; }
		}
		
		public string D_1154_2
		{
			get { return this.d_1154_2Field; }
			set { this.d_1154_2Field = value; }
		}
		
		public string D_1156_3
		{
			get { return this.d_1156_3Field; }
			set { this.d_1156_3Field = value; }
		}
		
		public string D_4000_4
		{
			get { return this.d_4000_4Field; }
			set { this.d_4000_4Field = value; }
		}
		
		public string D_1060_5
		{
			get { return this.d_1060_5Field; }
			set { this.d_1060_5Field = value; }
		}
	}

	/// <summary>
	/// Wraps one C_C507_26; G_RFF_7 keeps these in a list, so one reference group can carry several
	/// of them.
	/// </summary>
	public class S_DTM_26
	{
		private C_C507_26 c_C507_26Field;
		
		public S_DTM_26()
		{
			this.c_C507_26Field = new C_C507_26();
		}
		
		public C_C507_26 C_C507_26
		{
			get { return this.c_C507_26Field; }
			set { this.c_C507_26Field = value; }
		}
	}
	
	/// <summary>
	/// Three string elements; a date value stays as raw text, so any format conversion belongs to
	/// the caller.
	/// </summary>
	public class C_C507_26
	{
		private string d_2005_1Field;
		private string d_2380_2Field;
		private string d_2379_3Field;
		
		public string D_2005_1
		{
			get { return this.d_2005_1Field; }
			set { this.d_2005_1Field = value; }
		}
		
		public string D_2380_2
		{
			get { return this.d_2380_2Field; }
			set { this.d_2380_2Field = value; }
		}
		
		public string D_2379_3
		{
			get { return this.d_2379_3Field; }
			set { this.d_2379_3Field = value; }
		}
	}
	
	/// <summary>
	/// Pairs one S_TAX_5 with a list of S_MOA_14, which starts empty; S_MOA_14 has the same shape
	/// as S_MOA_13 but is a separate type, so objects of one cannot be put in a list of the other.
	/// </summary>
	public class G_TAX_5
	{
		private S_TAX_5 s_TAX_5Field;
		private List<S_MOA_14> s_MOA_14Field;
		
		public G_TAX_5()
		{
			this.s_MOA_14Field = new List<S_MOA_14>();
			this.s_TAX_5Field = new S_TAX_5();
		}
		
		public S_TAX_5 S_TAX_5
		{
			get { return this.s_TAX_5Field; }
			set { this.s_TAX_5Field = value; }
		}
		
		/// <summary>
		/// Live list; assigning null here is accepted, and later Add calls through the getter would
		/// then throw because nothing re-creates it.
		/// </summary>
		public List<S_MOA_14> S_MOA_14
		{
			get { return this.s_MOA_14Field; }
			set { this.s_MOA_14Field = value; }
		}
	}
	
	/// <summary>
	/// Mixes plain strings with three composites in declaration order, so the trailing numbers
	/// count positions across both kinds of member.
	/// </summary>
	public class S_TAX_5
	{
		private string d_5283_1Field;
		private C_C241_5 c_C241_5Field;
		private C_C533_5 c_C533_5Field;
		private string d_5286_4Field;
		private C_C243_5 c_C243_5Field;
		private string d_5305_6Field;
		private string d_3446_7Field;
		private string d_1227_8Field;
		
		/// <summary>
		/// Creates only the three composites; the five string elements stay null until set.
		/// </summary>
		public S_TAX_5()
		{
			this.c_C243_5Field = new C_C243_5();
			this.c_C533_5Field = new C_C533_5();
			this.c_C241_5Field = new C_C241_5();
		}
		
		public string D_5283_1
		{
			get { return this.d_5283_1Field; }
			set { this.d_5283_1Field = value; }
		}
		
		public C_C241_5 C_C241_5
		{
			get { return this.c_C241_5Field; }
			set { this.c_C241_5Field = value; }
		}
		
		public C_C533_5 C_C533_5
		{
			get { return this.c_C533_5Field; }
			set { this.c_C533_5Field = value; }
		}
		
		public string D_5286_4
		{
			get { return this.d_5286_4Field; }
			set { this.d_5286_4Field = value; }
		}
		
		public C_C243_5 C_C243_5
		{
			get { return this.c_C243_5Field; }
			set { this.c_C243_5Field = value; }
		}
		
		public string D_5305_6
		{
			get { return this.d_5305_6Field; }
			set { this.d_5305_6Field = value; }
		}
		
		public string D_3446_7
		{
			get { return this.d_3446_7Field; }
			set { this.d_3446_7Field = value; }
		}
		
		public string D_1227_8
		{
			get { return this.d_1227_8Field; }
			set { this.d_1227_8Field = value; }
		}
	}
	
	/// <summary>
	/// Four string elements held inside S_TAX_5, null until assigned.
	/// </summary>
	public class C_C241_5
	{
		private string d_5153_1Field;
		private string d_1131_2Field;
		private string d_3055_3Field;
		private string d_5152_4Field;
		
		public string D_5153_1
		{
			get { return this.d_5153_1Field; }
			set { this.d_5153_1Field = value; }
		}
		
		public string D_1131_2
		{
			get { return this.d_1131_2Field; }
			set { this.d_1131_2Field = value; }
		}
		
		public string D_3055_3
		{
			get { return this.d_3055_3Field; }
			set { this.d_3055_3Field = value; }
		}
		
		public string D_5152_4
		{
			get { return this.d_5152_4Field; }
			set { this.d_5152_4Field = value; }
		}
	}
	
	/// <summary>
	/// Three string elements; D_1131_2 and D_3055_3 reuse the same names as in C_C241_5 but are
	/// separate fields of a separate class.
	/// </summary>
	public class C_C533_5
	{
		private string d_5289_1Field;
		private string d_1131_2Field;
		private string d_3055_3Field;
		
		public string D_5289_1
		{
			get { return this.d_5289_1Field; }
			set { this.d_5289_1Field = value; }
		}
		
		public string D_1131_2
		{
			get { return this.d_1131_2Field; }
			set { this.d_1131_2Field = value; }
		}
		
		public string D_3055_3
		{
			get { return this.d_3055_3Field; }
			set { this.d_3055_3Field = value; }
		}
	}
	
	/// <summary>
	/// Seven strings in which D_1131 and D_3055 appear twice, at positions 2 and 3 and again at 6
	/// and 7; these are independent fields, so setting one pair leaves the other unchanged.
	/// </summary>
	public class C_C243_5
	{
		private string d_5279_1Field;
		private string d_1131_2Field;
		private string d_3055_3Field;
		private string d_5278_4Field;
		private string d_5273_5Field;
		private string d_1131_6Field;
		private string d_3055_7Field;
		
		public string D_5279_1
		{
			get { return this.d_5279_1Field; }
			set { this.d_5279_1Field = value; }
		}
		
		public string D_1131_2
		{
			get { return this.d_1131_2Field; }
			set { this.d_1131_2Field = value; }
		}
		
		public string D_3055_3
		{
			get { return this.d_3055_3Field; }
			set { this.d_3055_3Field = value; }
		}
		
		public string D_5278_4
		{
			get { return this.d_5278_4Field; }
			set { this.d_5278_4Field = value; }
		}
		
		public string D_5273_5
		{
			get { return this.d_5273_5Field; }
			set { this.d_5273_5Field = value; }
		}
		
		public string D_1131_6
		{
			get { return this.d_1131_6Field; }
			set { this.d_1131_6Field = value; }
		}
		
		public string D_3055_7
		{
			get { return this.d_3055_7Field; }
			set { this.d_3055_7Field = value; }
		}
	}

	/// <summary>
	/// Wraps one C_C516_14 for use in the list held by G_TAX_5.
	/// </summary>
	public class S_MOA_14
	{
		private C_C516_14 c_C516_14Field;
		
		public S_MOA_14()
		{
			this.c_C516_14Field = new C_C516_14();
		}
		
		public C_C516_14 C_C516_14
		{
			get { return this.c_C516_14Field; }
			set { this.c_C516_14Field = value; }
		}
	}
	
	/// <summary>
	/// Same five properties as C_C516_13 and C_C516_15, but an unrelated class, so moving a value
	/// between them means copying property by property.
	/// </summary>
	public class C_C516_14
	{
		private string d_5025_1Field;
		private string d_5004_2Field;
		private string d_6345_3Field;
		private string d_6343_4Field;
		private string d_4405_5Field;
		
		public string D_5025_1
		{
			get { return this.d_5025_1Field; }
			set { this.d_5025_1Field = value; }
		}
		
		public string D_5004_2
		{
			get { return this.d_5004_2Field; }
			set { this.d_5004_2Field = value; }
		}
		
		public string D_6345_3
		{
			get { return this.d_6345_3Field; }
			set { this.d_6345_3Field = value; }
		}
		
		public string D_6343_4
		{
			get { return this.d_6343_4Field; }
			set { this.d_6343_4Field = value; }
		}
		
		public string D_4405_5
		{
			get { return this.d_4405_5Field; }
			set { this.d_4405_5Field = value; }
		}
	}
	
	/// <summary>
	/// Groups one S_ALC_3, one S_ALI_5, a list of S_MOA_15 and one S_FTX_11. S_ALI_5 and S_FTX_11
	/// are created even when unused, so an absent segment looks like one whose strings are all
	/// null.
	/// </summary>
	public class G_ALC_3
	{
		private S_ALC_3 s_ALC_3Field;
		private S_ALI_5 s_ALI_5Field;
		private List<S_MOA_15> s_MOA_15Field;
		private S_FTX_11 s_FTX_11Field;
		
		/// <summary>
		/// Creates all four members, so none of them is null after construction.
		/// </summary>
		public G_ALC_3()
		{
			this.s_FTX_11Field = new S_FTX_11();
			this.s_MOA_15Field = new List<S_MOA_15>();
			this.s_ALI_5Field = new S_ALI_5();
			this.s_ALC_3Field = new S_ALC_3();
		}
		
		public S_ALC_3 S_ALC_3
		{
			get { return this.s_ALC_3Field; }
			set { this.s_ALC_3Field = value; }
		}
		
		public S_ALI_5 S_ALI_5
		{
			get { return this.s_ALI_5Field; }
			set { this.s_ALI_5Field = value; }
		}
		
		public List<S_MOA_15> S_MOA_15
		{
			get { return this.s_MOA_15Field; }
			set { this.s_MOA_15Field = value; }
		}
		
		public S_FTX_11 S_FTX_11
		{
			get { return this.s_FTX_11Field; }
			set { this.s_FTX_11Field = value; }
		}
	}
	
	/// <summary>
	/// Two strings and two composites interleaved, with both composites created in the constructor
	/// and the strings left null.
	/// </summary>
	public class S_ALC_3
	{
		private string d_5463_1Field;
		private C_C552_3 c_C552_3Field;
		private string d_4471_3Field;
		private string d_1227_4Field;
		private C_C214_3 c_C214_3Field;
		
		public S_ALC_3()
		{
			this.c_C214_3Field = new C_C214_3();
			this.c_C552_3Field = new C_C552_3();
		}
		
		public string D_5463_1
		{
			get { return this.d_5463_1Field; }
			set { this.d_5463_1Field = value; }
		}
		
		public C_C552_3 C_C552_3
		{
			get { return this.c_C552_3Field; }
			set { this.c_C552_3Field = value; }
		}
		
		public string D_4471_3
		{
			get { return this.d_4471_3Field; }
			set { this.d_4471_3Field = value; }
		}
		
		public string D_1227_4
		{
			get { return this.d_1227_4Field; }
			set { this.d_1227_4Field = value; }
		}
		
		public C_C214_3 C_C214_3
		{
			get { return this.c_C214_3Field; }
			set { this.c_C214_3Field = value; }
		}
	}
	
	/// <summary>
	/// Two string elements held inside S_ALC_3.
	/// </summary>
	public class C_C552_3
	{
		private string d_1230_1Field;
		private string d_5189_2Field;
		
		public string D_1230_1
		{
			get { return this.d_1230_1Field; }
			set { this.d_1230_1Field = value; }
		}
		
		public string D_5189_2
		{
			get { return this.d_5189_2Field; }
			set { this.d_5189_2Field = value; }
		}
	}
	
	/// <summary>
	/// Five strings; D_7160_4 and D_7160_5 share a base name but are two separate fields set and
	/// read independently.
	/// </summary>
	public class C_C214_3
	{
		private string d_7161_1Field;
		private string d_1131_2Field;
		private string d_3055_3Field;
		private string d_7160_4Field;
		private string d_7160_5Field;
		
		public string D_7161_1
		{
			get { return this.d_7161_1Field; }
			set { this.d_7161_1Field = value; }
		}
		
		public string D_1131_2
		{
			get { return this.d_1131_2Field; }
			set { this.d_1131_2Field = value; }
		}
		
		public string D_3055_3
		{
			get { return this.d_3055_3Field; }
			set { this.d_3055_3Field = value; }
		}
		
		public string D_7160_4
		{
			get { return this.d_7160_4Field; }
			set { this.d_7160_4Field = value; }
		}
		
		public string D_7160_5
		{
			get { return this.d_7160_5Field; }
			set { this.d_7160_5Field = value; }
		}
	}
	
	/// <summary>
	/// Seven strings, with D_4183 repeated at positions 3 to 7 as five separate properties rather
	/// than a collection, so there is room for at most five of them.
	/// </summary>
	public class S_ALI_5
	{
		private string d_3239_1Field;
		private string d_9213_2Field;
		private string d_4183_3Field;
		private string d_4183_4Field;
		private string d_4183_5Field;
		private string d_4183_6Field;
		private string d_4183_7Field;
		
		public string D_3239_1
		{
			get { return this.d_3239_1Field; }
			set { this.d_3239_1Field = value; }
		}
		
		public string D_9213_2
		{
			get { return this.d_9213_2Field; }
			set { this.d_9213_2Field = value; }
		}
		
		public string D_4183_3
		{
			get { return this.d_4183_3Field; }
			set { this.d_4183_3Field = value; }
		}
		
		public string D_4183_4
		{
			get { return this.d_4183_4Field; }
			set { this.d_4183_4Field = value; }
		}
		
		public string D_4183_5
		{
			get { return this.d_4183_5Field; }
			set { this.d_4183_5Field = value; }
		}
		
		public string D_4183_6
		{
			get { return this.d_4183_6Field; }
			set { this.d_4183_6Field = value; }
		}
		
		public string D_4183_7
		{
			get { return this.d_4183_7Field; }
			set { this.d_4183_7Field = value; }
		}
	}

	/// <summary>
	/// Wraps one C_C516_15 for the amount list held by G_ALC_3.
	/// </summary>
	public class S_MOA_15
	{
		private C_C516_15 c_C516_15Field;
		
		public S_MOA_15()
		{
			this.c_C516_15Field = new C_C516_15();
		}
		
		public C_C516_15 C_C516_15
		{
			get { return this.c_C516_15Field; }
			set { this.c_C516_15Field = value; }
		}
	}
	
	/// <summary>
	/// Five string elements with the same names as the other C_C516 classes, kept as its own type.
	/// </summary>
	public class C_C516_15
	{
		private string d_5025_1Field;
		private string d_5004_2Field;
		private string d_6345_3Field;
		private string d_6343_4Field;
		private string d_4405_5Field;
		
		public string D_5025_1
		{
			get { return this.d_5025_1Field; }
			set { this.d_5025_1Field = value; }
		}
		
		public string D_5004_2
		{
			get { return this.d_5004_2Field; }
			set { this.d_5004_2Field = value; }
		}
		
		public string D_6345_3
		{
			get { return this.d_6345_3Field; }
			set { this.d_6345_3Field = value; }
		}
		
		public string D_6343_4
		{
			get { return this.d_6343_4Field; }
			set { this.d_6343_4Field = value; }
		}
		
		public string D_4405_5
		{
			get { return this.d_4405_5Field; }
			set { this.d_4405_5Field = value; }
		}
	}
	
	/// <summary>
	/// Four strings and two composites in declaration order; the constructor creates both
	/// composites.
	/// </summary>
	public class S_FTX_11
	{
		private string d_4451_1Field;
		private string d_4453_2Field;
		private C_C107_11 c_C107_11Field;
		private C_C108_11 c_C108_11Field;
		private string d_3453_5Field;
		private string d_4447_6Field;
		
		public S_FTX_11()
		{
			this.c_C108_11Field = new C_C108_11();
			this.c_C107_11Field = new C_C107_11();
		}
		
		public string D_4451_1
		{
			get { return this.d_4451_1Field; }
			set { this.d_4451_1Field = value; }
		}
		
		public string D_4453_2
		{
			get { return this.d_4453_2Field; }
			set { this.d_4453_2Field = value; }
		}
		
		public C_C107_11 C_C107_11
		{
			get { return this.c_C107_11Field; }
			set { this.c_C107_11Field = value; }
		}
		
		public C_C108_11 C_C108_11
		{
			get { return this.c_C108_11Field; }
			set { this.c_C108_11Field = value; }
		}
		
		public string D_3453_5
		{
			get { return this.d_3453_5Field; }
			set { this.d_3453_5Field = value; }
		}
		
		public string D_4447_6
		{
			get { return this.d_4447_6Field; }
			set { this.d_4447_6Field = value; }
		}
	}
	
	/// <summary>
	/// Three string elements held by S_FTX_11.
	/// </summary>
	public class C_C107_11
	{
		private string d_4441_1Field;
		private string d_1131_2Field;
		private string d_3055_3Field;
		
		public string D_4441_1
		{
			get { return this.d_4441_1Field; }
			set { this.d_4441_1Field = value; }
		}
		
		public string D_1131_2
		{
			get { return this.d_1131_2Field; }
			set { this.d_1131_2Field = value; }
		}
		
		public string D_3055_3
		{
			get { return this.d_3055_3Field; }
			set { this.d_3055_3Field = value; }
		}
	}
	
	/// <summary>
	/// Five separate D_4440 strings, so the text it can carry is split across at most five
	/// properties, each unlimited in length here.
	/// </summary>
	public class C_C108_11
	{
		private string d_4440_1Field;
		private string d_4440_2Field;
		private string d_4440_3Field;
		private string d_4440_4Field;
		private string d_4440_5Field;
		
		public string D_4440_1
		{
			get { return this.d_4440_1Field; }
			set { this.d_4440_1Field = value; }
		}
		
		public string D_4440_2
		{
			get { return this.d_4440_2Field; }
			set { this.d_4440_2Field = value; }
		}
		
		public string D_4440_3
		{
			get { return this.d_4440_3Field; }
			set { this.d_4440_3Field = value; }
		}
		
		public string D_4440_4
		{
			get { return this.d_4440_4Field; }
			set { this.d_4440_4Field = value; }
		}
		
		public string D_4440_5
		{
			get { return this.d_4440_5Field; }
			set { this.d_4440_5Field = value; }
		}
	}

	/// <summary>
	/// Only two string elements and no constructor, so both start as null.
	/// </summary>
	public class S_UNT
	{
		private string d_0074_1Field;
		private string d_0062_2Field;
		
		public string D_0074_1
		{
			get { return this.d_0074_1Field; }
			set { this.d_0074_1Field = value; }
		}
		
		public string D_0062_2
		{
			get { return this.d_0062_2Field; }
			set { this.d_0062_2Field = value; }
		}
	}
	
	/// <summary>
	/// Holds a list of C_C076 that starts empty; the getter returns the live list.
	/// </summary>
	public class S_COM
	{
		private List<C_C076> c_C076Field;
		
		public S_COM()
		{
			this.c_C076Field = new List<C_C076>();
		}
		
		public List<C_C076> C_C076
		{
			get { return this.c_C076Field; }
			set { this.c_C076Field = value; }
		}
	}
	
	/// <summary>
	/// Same shape as S_COM but typed to C_C076_2, so items from one list cannot go into the other.
	/// </summary>
	public class S_COM_2
	{
		private List<C_C076_2> c_C076_2Field;
		
		public S_COM_2()
		{
			this.c_C076_2Field = new List<C_C076_2>();
		}
		
		public List<C_C076_2> C_C076_2
		{
			get { return this.c_C076_2Field; }
			set { this.c_C076_2Field = value; }
		}
	}
}

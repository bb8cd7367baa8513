/*
 * Holds one customized X12 810 transaction as plain classes of string elements, with G_N1 grouping
 * a leading S_N1 with its address, reference and contact segments. No code here parses, formats or
 * validates values; all properties are plain get/set pairs and strings start as null. The only
 * class with a constructor is G_N1, which creates its nested segment and lists so callers can add
 * to them at once.
 */
using System.Collections.Generic;
namespace GarmeNia.Definitions.X12_002040_810_Custom
{
	/// <summary>
	/// Three string elements, null until assigned, with no check on length or content.
	/// </summary>
	public class S_ST
	{
		private string d_143_1Field;
		private string d_329_2Field;
		private string d_1705_3Field;
		
		public string D_143_1
		{
			get { return this.d_143_1Field; }
			set { this.d_143_1Field = value; }
		}
		
		public string D_329_2
		{
			get { return this.d_329_2Field; }
			set { this.d_329_2Field = value; }
		}
		
		public string D_1705_3
		{
			get { return this.d_1705_3Field; }
			set { this.d_1705_3Field = value; }
		}
	}
	
	/// <summary>
	/// A single string element, so this class carries just one value.
	/// </summary>
	public class S_BIG
	{
		private string d_245_1Field;
		
		public string D_245_1
		{
			get { return this.d_245_1Field; }
			set { this.d_245_1Field = value; }
		}
	}
	
	/// <summary>
	/// Two string elements, null until set.
	/// </summary>
	public class S_NTE
	{
		private string d_363_1Field;
		private string d_3_2Field;
		
		public string D_363_1
		{
			get { return this.d_363_1Field; }
			set { this.d_363_1Field = value; }
		}
		
		public string D_3_2
		{
			get { return this.d_3_2Field; }
			set { this.d_3_2Field = value; }
		}
	}
	
	/// <summary>
	/// Twenty-one string elements, none related by code: D_98 and D_100 appear at positions 1, 2
	/// and 4, 5, and positions 7 to 21 are five repeats of D_374, D_373 and D_337, such as D_374_7,
	/// D_373_8, D_337_9, then D_374_10 onward.
	/// </summary>
	public class S_CUR
	{
		private string d_98_1Field;
		private string d_100_2Field;
		private string d_280_3Field;
		private string d_98_4Field;
		private string d_100_5Field;
		private string d_669_6Field;
		private string d_374_7Field;
		private string d_373_8Field;
		private string d_337_9Field;
		/// <summary>
		/// Start of the second of the five D_374, D_373, D_337 triples; setting this triple leaves
		/// the one at positions 7 to 9 untouched.
		/// </summary>
		private string d_374_10Field;
		private string d_373_11Field;
		private string d_337_12Field;
		private string d_374_13Field;
		private string d_373_14Field;
		private string d_337_15Field;
		private string d_374_16Field;
		private string d_373_17Field;
		private string d_337_18Field;
		private string d_374_19Field;
		private string d_373_20Field;
		private string d_337_21Field;
		
		public string D_98_1
		{
			get { return this.d_98_1Field; }
			set { this.d_98_1Field = value; }
		}
		
		public string D_100_2
		{
			get { return this.d_100_2Field; }
			set { this.d_100_2Field = value; }
		}
		
		public string D_280_3
		{
			get { return this.d_280_3Field; }
			set { this.d_280_3Field = value; }
		}
		
		public string D_98_4
		{
			get { return this.d_98_4Field; }
			set { this.d_98_4Field = value; }
		}
		
		public string D_100_5
		{
			get { return this.d_100_5Field; }
			set { this.d_100_5Field = value; }
		}
		
		public string D_669_6
		{
			get { return this.d_669_6Field; }
			set { this.d_669_6Field = value; }
		}
		
		public string D_374_7
		{
			get { return this.d_374_7Field; }
			set { this.d_374_7Field = value; }
		}
		
		public string D_373_8
		{
			get { return this.d_373_8Field; }
			set { this.d_373_8Field = value; }
		}
		
		public string D_337_9
		{
			get { return this.d_337_9Field; }
			set { this.d_337_9Field = value; }
		}
		
		public string D_374_10
		{
			get { return this.d_374_10Field; }
			set { this.d_374_10Field = value; }
		}
		
		public string D_373_11
		{
			get { return this.d_373_11Field; }
			set { this.d_373_11Field = value; }
		}
		
		public string D_337_12
		{
			get { return this.d_337_12Field; }
			set { this.d_337_12Field = value; }
		}
		
		public string D_374_13
		{
			get { return this.d_374_13Field; }
			set { this.d_374_13Field = value; }
		}
		
		public string D_373_14
		{
			get { return this.d_373_14Field; }
			set { this.d_373_14Field = value; }
		}
		
		public string D_337_15
		{
			get { return this.d_337_15Field; }
			set { this.d_337_15Field = value; }
		}
		
		public string D_374_16
		{
			get { return this.d_374_16Field; }
			set { this.d_374_16Field = value; }
		}
		
		public string D_373_17
		{
			get { return this.d_373_17Field; }
			set { this.d_373_17Field = value; }
		}
		
		public string D_337_18
		{
			get { return this.d_337_18Field; }
			set { this.d_337_18Field = value; }
		}
		
		public string D_374_19
		{
			get { return this.d_374_19Field; }
			set { this.d_374_19Field = value; }
		}
		
		public string D_373_20
		{
			get { return this.d_373_20Field; }
			set { this.d_373_20Field = value; }
		}
		
		public string D_337_21
		{
			get { return this.d_337_21Field; }
			set { this.d_337_21Field = value; }
		}
	}
	
	/// <summary>
	/// Three string elements; S_REF_2 has the same properties but is a separate class.
	/// </summary>
	public class S_REF
	{
		private string d_128_1Field;
		private string d_127_2Field;
		private string d_352_3Field;
		
		public string D_128_1
		{
			get { return this.d_128_1Field; }
			set { this.d_128_1Field = value; }
		}
		
		public string D_127_2
		{
			get { return this.d_127_2Field; }
			set { this.d_127_2Field = value; }
		}
		
		public string D_352_3
		{
			get { return this.d_352_3Field; }
			set { this.d_352_3Field = value; }
		}
	}
	
	/// <summary>
	/// Four string elements; S_PER_2 has the same shape as a separate type.
	/// </summary>
	public class S_PER
	{
		private string d_366_1Field;
		private string d_93_2Field;
		private string d_365_3Field;
		private string d_364_4Field;
		
		public string D_366_1
		{
			get { return this.d_366_1Field; }
			set { this.d_366_1Field = value; }
		}
		
		public string D_93_2
		{
			get { return this.d_93_2Field; }
			set { this.d_93_2Field = value; }
		}
		
		public string D_365_3
		{
			get { return this.d_365_3Field; }
			set { this.d_365_3Field = value; }
		}
		
		public string D_364_4
		{
			get { return this.d_364_4Field; }
			set { this.d_364_4Field = value; }
		}
	}
	/// <summary>
	/// Groups one S_N1 with lists of S_N2, S_N3, S_REF_2 and S_PER_2 and a single S_N4. The lists
	/// start empty and accept any count, including duplicates, while S_N4 exists even when no such
	/// segment is present.
	/// </summary>
	public class G_N1
	{
		private S_N1 s_N1Field;
		private List<S_N2> s_N2Field;
		private List<S_N3> s_N3Field;
		private S_N4 s_N4Field;
		private List<S_REF_2> s_REF_2Field;
		private List<S_PER_2> s_PER_2Field;
		
		/// <summary>
		/// Creates all six members, so none is null after construction; their order here makes no
		/// difference.
		/// </summary>
		public G_N1()
		{
			this.s_PER_2Field = new List<S_PER_2>();
			this.s_REF_2Field = new List<S_REF_2>();
			this.s_N4Field = new S_N4();
			this.s_N3Field = new List<S_N3>();
			this.s_N2Field = new List<S_N2>();
			this.s_N1Field = new S_N1();
		}
		
		public S_N1 S_N1
		{
			get { return this.s_N1Field; }
			set { this.s_N1Field = value; }
		}
		
		/// <summary>
		/// Live list; code that adds through this getter changes the group, and assigning null
		/// leaves no list for later adds.
		/// </summary>
		public List<S_N2> S_N2
		{
			get { return this.s_N2Field; }
			set { this.s_N2Field = value; }
		}
		
		public List<S_N3> S_N3
		{
			get { return this.s_N3Field; }
			set { this.s_N3Field = value; }
		}
		
		public S_N4 S_N4
		{
			get { return this.s_N4Field; }
			set { this.s_N4Field = value; }
		}
		
		public List<S_REF_2> S_REF_2
		{
			get { return this.s_REF_2Field; }
			set { this.s_REF_2Field = value; }
		}
		
		public List<S_PER_2> S_PER_2
		{
			get { return this.s_PER_2Field; }
			set { this.s_PER_2Field = value; }
		}
	}
	
	/// <summary>
	/// Four string elements of the leading segment in G_N1.
	/// </summary>
	public class S_N1
	{
		private string d_98_1Field;
		private string d_93_2Field;
		private string d_66_3Field;
		private string d_67_4Field;
		
		public string D_98_1
		{
			get { return this.d_98_1Field; }
			set { this.d_98_1Field = value; }
		}
		
		public string D_93_2
		{
			get { return this.d_93_2Field; }
			set { this.d_93_2Field = value; }
		}
		
		public string D_66_3
		{
			get { return this.d_66_3Field; }
			set { this.d_66_3Field = value; }
		}
		
		public string D_67_4
		{
			get { return this.d_67_4Field; }
			set { this.d_67_4Field = value; }
		}
	}
	
	/// <summary>
	/// Two D_93 strings stored as separate properties, so one object holds at most two such values.
	/// </summary>
	public class S_N2
	{
		private string d_93_1Field;
		private string d_93_2Field;
		
		public string D_93_1
		{
			get { return this.d_93_1Field; }
			set { this.d_93_1Field = value; }
		}
		
		public string D_93_2
		{
			get { return this.d_93_2Field; }
			set { this.d_93_2Field = value; }
		}
	}
	
	/// <summary>
	/// Two D_166 strings kept as separate properties; G_N1 keeps a list of these objects for more.
	/// </summary>
	public class S_N3
	{
		private string d_166_1Field;
		private string d_166_2Field;
		
		public string D_166_1
		{
			get { return this.d_166_1Field; }
			set { this.d_166_1Field = value; }
		}
		
		public string D_166_2
		{
			get { return this.d_166_2Field; }
			set { this.d_166_2Field = value; }
		}
	}
	
	/// <summary>
	/// Six string elements, all null until assigned.
	/// </summary>
	public class S_N4
	{
		private string d_19_1Field;
		private string d_156_2Field;
		private string d_116_3Field;
		private string d_26_4Field;
		private string d_309_5Field;
		private string d_310_6Field;
		
		public string D_19_1
		{
			get { return this.d_19_1Field; }
			set { this.d_19_1Field = value; }
		}
		
		public string D_156_2
		{
			get { return this.d_156_2Field; }
			set { this.d_156_2Field = value; }
		}
		
		public string D_116_3
		{
			get { return this.d_116_3Field; }
			set { this.d_116_3Field = value; }
		}
		
		public string D_26_4
		{
			get { return this.d_26_4Field; }
			set { this.d_26_4Field = value; }
		}
		
		public string D_309_5
		{
			get { return this.d_309_5Field; }
			set { this.d_309_5Field = value; }
		}
		
		public string D_310_6
		{
			get { return this.d_310_6Field; }
			set { this.d_310_6Field = value; }
		}
	}
	
	/// <summary>
	/// Same three properties as S_REF but a different type, so an S_REF object cannot be added to
	/// G_N1's S_REF_2 list.
	/// </summary>
	public class S_REF_2
	{
		private string d_128_1Field;
		private string d_127_2Field;
		private string d_352_3Field;
		
		public string D_128_1
		{
			get { return this.d_128_1Field; }
			set { this.d_128_1Field = value; }
		}
		
		public string D_127_2
		{
			get { return this.d_127_2Field; }
			set { this.d_127_2Field = value; }
		}
		
		public string D_352_3
		{
			get { return this.d_352_3Field; }
			set { this.d_352_3Field = value; }
		}
	}
	
	/// <summary>
	/// Same four properties as S_PER, used only in G_N1's list of contact segments.
	/// </summary>
	public class S_PER_2
	{
		private string d_366_1Field;
		private string d_93_2Field;
		private string d_365_3Field;
		private string d_364_4Field;
		
		public string D_366_1
		{
			get { return this.d_366_1Field; }
			set { this.d_366_1Field = value; }
		}
		
		public string D_93_2
		{
			get { return this.d_93_2Field; }
			set { this.d_93_2Field = value; }
		}
		
		public string D_365_3
		{
			get { return this.d_365_3Field; }
			set { this.d_365_3Field = value; }
		}
		
		public string D_364_4
		{
			get { return this.d_364_4Field; }
			set { this.d_364_4Field = value; }
		}
	}
}

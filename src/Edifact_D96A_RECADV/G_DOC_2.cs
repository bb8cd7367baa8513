/*
 * Maps a document group as a tree of XML-bound classes. G_DOC_2 holds one S_DOC_2 followed by any
 * number of G_CDI_8 groups, and each G_CDI_8 repeats the structure of G_CDI_7 under its own class
 * names. XmlSerializer creates and fills these classes on reading and walks them on writing, so
 * element order comes from the Order numbers and optional coded values depend on their Specified
 * flags. Because each repeated structure is declared as its own set of types, a change to one copy
 * does not reach its counterpart, and instances of one cannot be assigned where the other is
 * expected.
 */
using System.Collections.Generic;

namespace GarmeNia.Definitions.Edifact_D96A_RECADV
{
    /// <summary>
    /// G_DOC_2
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_DOC_2 {
        
        /// <summary>
        /// Null on a new G_DOC_2, so a consumer reading the header must check it before use.
        /// </summary>
        private S_DOC_2 s_DOC_2Field;
        
        /// <summary>
        /// Each G_CDI_8 in this list carries its own header and its own repeating item list, so the
        /// tree repeats on two levels: G_DOC_2 to G_CDI_8, then G_CDI_8 to S_INP_8.
        /// </summary>
        private List<G_CDI_8> g_CDI_8Field;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_DOC_2 S_DOC_2 {
			get {
				return this.s_DOC_2Field;
			}
			set {
				this.s_DOC_2Field = value;
			}
		}
        
		/// <summary>
		/// Items serialize as consecutive G_CDI_8 siblings with no wrapping element. Because the
		/// list has Order 1, all of them come after the S_DOC_2 element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("G_CDI_8", Order=1)]
		public List<G_CDI_8> G_CDI_8 {
			get {
				return this.g_CDI_8Field;
			}
			set {
				this.g_CDI_8Field = value;
			}
		}
	}

    /// <summary>
    /// S_DOC_2
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DOC_2 {
        
        /// <summary>
        /// Mixes member kinds: composite children in Order 0 and 1, one coded value with a
        /// Specified flag, and two unflagged strings at the end.
        /// </summary>
        private C_C002_3 c_C002_3Field;
        
        private C_C503_2 c_C503_2Field;
        
        private EDIFACT_ID_3153 d_3153_3Field;
        
        /// <summary>
        /// False by default, so D_3153_3 is skipped on writing until a caller sets this flag; on
        /// reading, it turns true only if the element was present.
        /// </summary>
        private bool d_3153_3FieldSpecified;
        
        /// <summary>
        /// The two free-text fields are written last, in Order 3 and 4. XmlSerializer omits either
        /// one when it is null, so a header with both strings null ends with whichever earlier
        /// element was written.
        /// </summary>
        private string d_1220_4Field;
        
        private string d_1218_5Field;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C002_3 C_C002_3 {
			get {
				return this.c_C002_3Field;
			}
			set {
				this.c_C002_3Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C503_2 C_C503_2 {
			get {
				return this.c_C503_2Field;
			}
			set {
				this.c_C503_2Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3153 D_3153_3 {
			get {
				return this.d_3153_3Field;
			}
			set {
				this.d_3153_3Field = value;
			}
		}
        
		/// <summary>
		/// Flag for D_3153_3; XmlIgnore keeps it from appearing as an element, yet the serializer
		/// still reads it to decide whether D_3153_3 is emitted.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3153_3Specified {
			get {
				return this.d_3153_3FieldSpecified;
			}
			set {
				this.d_3153_3FieldSpecified = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_1220_4 {
			get {
				return this.d_1220_4Field;
			}
			set {
				this.d_1220_4Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_1218_5 {
			get {
				return this.d_1218_5Field;
			}
			set {
				this.d_1218_5Field = value;
			}
		}
	}

    /// <summary>
    /// C_C002_3
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C002_3 {
        
        /// <summary>
        /// Three flagged coded values followed by a free string. With only D_1001_1 set and its
        /// flag true, the output holds D_1001_1 alone. Setting D_1131_2 but leaving
        /// D_1131_2Specified false still writes just D_1001_1.
        /// </summary>
        private EDIFACT_ID_1001 d_1001_1Field;
        
        private bool d_1001_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        /// <summary>
        /// String in the last position, not tied to any flag; a null value omits it.
        /// </summary>
        private string d_1000_4Field;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_1001 D_1001_1 {
			get {
				return this.d_1001_1Field;
			}
			set {
				this.d_1001_1Field = value;
			}
		}
        
		/// <summary>
		/// Set this together with D_1001_1; setting the value alone leaves the flag false and the
		/// element unwritten.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1001_1Specified {
			get {
				return this.d_1001_1FieldSpecified;
			}
			set {
				this.d_1001_1FieldSpecified = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_1000_4 {
			get {
				return this.d_1000_4Field;
			}
			set {
				this.d_1000_4Field = value;
			}
		}
	}

    /// <summary>
    /// C_C503_2
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C503_2 {
        
        /// <summary>
        /// This composite starts with a free string instead of a coded value, so its first element
        /// is absent entirely when D_1004_1 is null.
        /// </summary>
        private string d_1004_1Field;
        
        private EDIFACT_ID_1373 d_1373_2Field;
        
        /// <summary>
        /// Only the coded value in this class has a flag; each of the three strings is included or
        /// omitted according to whether it is null.
        /// </summary>
        private bool d_1373_2FieldSpecified;
        
        private string d_1366_3Field;
        
        private string d_3453_4Field;

		/// <summary>
		/// Order 0. When this string is null and D_1373_2Specified is true, the composite's output
		/// starts with D_1373_2.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_1004_1 {
			get {
				return this.d_1004_1Field;
			}
			set {
				this.d_1004_1Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1373 D_1373_2 {
			get {
				return this.d_1373_2Field;
			}
			set {
				this.d_1373_2Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1373_2Specified {
			get {
				return this.d_1373_2FieldSpecified;
			}
			set {
				this.d_1373_2FieldSpecified = value;
			}
		}
        
		/// <summary>
		/// Order 2 and 3 place both trailing strings after the flagged coded value, whichever
		/// members are set.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_1366_3 {
			get {
				return this.d_1366_3Field;
			}
			set {
				this.d_1366_3Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3453_4 {
			get {
				return this.d_3453_4Field;
			}
			set {
				this.d_3453_4Field = value;
			}
		}
	}

    /// <summary>
    /// G_CDI_8
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_CDI_8 {
        
        /// <summary>
        /// Same shape as G_CDI_7 but typed with the _11 and _8 classes, so instances of one cannot
        /// be assigned to the other even though their fields match.
        /// </summary>
        private S_CDI_11 s_CDI_11Field;
        
        private List<S_INP_8> s_INP_8Field;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_CDI_11 S_CDI_11 {
			get {
				return this.s_CDI_11Field;
			}
			set {
				this.s_CDI_11Field = value;
			}
		}
        
		/// <summary>
		/// Each S_INP_8 item appears as a sibling element after S_CDI_11; a null or empty list
		/// produces no S_INP_8 elements.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("S_INP_8", Order=1)]
		public List<S_INP_8> S_INP_8 {
			get {
				return this.s_INP_8Field;
			}
			set {
				this.s_INP_8Field = value;
			}
		}
	}

    /// <summary>
    /// S_CDI_11
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_CDI_11 {
        
        /// <summary>
        /// The coded value has no Specified flag, while the composite that follows it is skipped
        /// when null.
        /// </summary>
        private EDIFACT_ID_7001 d_7001_1Field;
        
        private C_C564_11 c_C564_11Field;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_7001 D_7001_1 {
			get {
				return this.d_7001_1Field;
			}
			set {
				this.d_7001_1Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C564_11 C_C564_11 {
			get {
				return this.c_C564_11Field;
			}
			set {
				this.c_C564_11Field = value;
			}
		}
	}

    /// <summary>
    /// C_C564_11
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C564_11 {
        
        /// <summary>
        /// Four-element composite: three coded values, each gated by its own flag, then an
        /// unflagged string. The flags are independent, so any subset of the three can be written.
        /// </summary>
        private EDIFACT_ID_7007 d_7007_1Field;
        
        private bool d_7007_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_7006_4Field;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_7007 D_7007_1 {
			get {
				return this.d_7007_1Field;
			}
			set {
				this.d_7007_1Field = value;
			}
		}
        
		/// <summary>
		/// Paired with D_7007_1; XmlIgnore stops the flag from being written as an element, while
		/// the serializer still checks it before emitting D_7007_1.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_7007_1Specified {
			get {
				return this.d_7007_1FieldSpecified;
			}
			set {
				this.d_7007_1FieldSpecified = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 {
			get {
				return this.d_1131_2Field;
			}
			set {
				this.d_1131_2Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_2Specified {
			get {
				return this.d_1131_2FieldSpecified;
			}
			set {
				this.d_1131_2FieldSpecified = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 {
			get {
				return this.d_3055_3Field;
			}
			set {
				this.d_3055_3Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_3Specified {
			get {
				return this.d_3055_3FieldSpecified;
			}
			set {
				this.d_3055_3FieldSpecified = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_7006_4 {
			get {
				return this.d_7006_4Field;
			}
			set {
				this.d_7006_4Field = value;
			}
		}
	}

    /// <summary>
    /// S_INP_8
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_INP_8 {
        
        /// <summary>
        /// Orders three composite children before the flagged coded value. A composite left null is
        /// omitted, and the remaining elements keep their order.
        /// </summary>
        private C_C849_8 c_C849_8Field;
        
        private C_C522_8 c_C522_8Field;
        
        private C_C850_8 c_C850_8Field;
        
        private EDIFACT_ID_1229 d_1229_4Field;
        
        private bool d_1229_4FieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C849_8 C_C849_8 {
			get {
				return this.c_C849_8Field;
			}
			set {
				this.c_C849_8Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C522_8 C_C522_8 {
			get {
				return this.c_C522_8Field;
			}
			set {
				this.c_C522_8Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C850_8 C_C850_8 {
			get {
				return this.c_C850_8Field;
			}
			set {
				this.c_C850_8Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_1229 D_1229_4 {
			get {
				return this.d_1229_4Field;
			}
			set {
				this.d_1229_4Field = value;
			}
		}
        
		/// <summary>
		/// Gate for D_1229_4. After reading, false means the element was absent from the input, not
		/// that it carried the default value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1229_4Specified {
			get {
				return this.d_1229_4FieldSpecified;
			}
			set {
				this.d_1229_4FieldSpecified = value;
			}
		}
	}

    /// <summary>
    /// C_C849_8
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C849_8 {
        
        /// <summary>
        /// No flag guards D_3301_1, while D_3285_2 is written only when D_3285_2Specified is true.
        /// </summary>
        private EDIFACT_ID_3301 d_3301_1Field;
        
        private EDIFACT_ID_3285 d_3285_2Field;
        
        private bool d_3285_2FieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3301 D_3301_1 {
			get {
				return this.d_3301_1Field;
			}
			set {
				this.d_3301_1Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_3285 D_3285_2 {
			get {
				return this.d_3285_2Field;
			}
			set {
				this.d_3285_2Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3285_2Specified {
			get {
				return this.d_3285_2FieldSpecified;
			}
			set {
				this.d_3285_2FieldSpecified = value;
			}
		}
	}

    /// <summary>
    /// C_C522_8
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C522_8 {
        
        /// <summary>
        /// An unflagged coded value comes first, then three flagged ones in Order 1 to 3, then a
        /// free string. For example, if D_4401_2Specified is the only flag set to true, D_4401_2 is
        /// the only flagged value written.
        /// </summary>
        private EDIFACT_ID_4403 d_4403_1Field;
        
        private EDIFACT_ID_4401 d_4401_2Field;
        
        /// <summary>
        /// The flags start false, so a new C_C522_8 written without touching them contains no
        /// flagged values, only D_4403_1 and, if non-null, D_4400_5.
        /// </summary>
        private bool d_4401_2FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_3Field;
        
        private bool d_1131_3FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_4Field;
        
        private bool d_3055_4FieldSpecified;
        
        private string d_4400_5Field;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_4403 D_4403_1 {
			get {
				return this.d_4403_1Field;
			}
			set {
				this.d_4403_1Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_4401 D_4401_2 {
			get {
				return this.d_4401_2Field;
			}
			set {
				this.d_4401_2Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_4401_2Specified {
			get {
				return this.d_4401_2FieldSpecified;
			}
			set {
				this.d_4401_2FieldSpecified = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_1131 D_1131_3 {
			get {
				return this.d_1131_3Field;
			}
			set {
				this.d_1131_3Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_1131_3Specified {
			get {
				return this.d_1131_3FieldSpecified;
			}
			set {
				this.d_1131_3FieldSpecified = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_3055 D_3055_4 {
			get {
				return this.d_3055_4Field;
			}
			set {
				this.d_3055_4Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3055_4Specified {
			get {
				return this.d_3055_4FieldSpecified;
			}
			set {
				this.d_3055_4FieldSpecified = value;
			}
		}
        
		/// <summary>
		/// Final string element: null omits it, and an empty string writes an empty element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_4400_5 {
			get {
				return this.d_4400_5Field;
			}
			set {
				this.d_4400_5Field = value;
			}
		}
	}

    /// <summary>
    /// C_C850_8
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C850_8 {
        
        /// <summary>
        /// An unflagged coded value and a free string, written in that order; the string is left
        /// out when null.
        /// </summary>
        private EDIFACT_ID_4405 d_4405_1Field;
        
        private string d_3036_2Field;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_4405 D_4405_1 {
			get {
				return this.d_4405_1Field;
			}
			set {
				this.d_4405_1Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3036_2 {
			get {
				return this.d_3036_2Field;
			}
			set {
				this.d_3036_2Field = value;
			}
		}
	}
}

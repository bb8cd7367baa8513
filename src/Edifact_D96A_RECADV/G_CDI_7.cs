/*
 * Describes one nested group of an XML-mapped message as a tree of plain classes that
 * XmlSerializer fills on reading and walks on writing. G_CDI_7 is the root: it holds one S_CDI_10
 * and a repeating run of S_INP_7, and each of those breaks down into the smaller classes below it.
 * The classes only store values and do no validation, defaulting or linking, so a caller building
 * a tree must create each child and assign it to its parent property before serializing. Element
 * order follows the Order numbers, and optional coded values are written only when their paired
 * Specified flag is true.
 */
using System.Collections.Generic;

namespace GarmeNia.Definitions.Edifact_D96A_RECADV
{
    /// <summary>
    /// G_CDI_7
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_CDI_7 {
        
        /// <summary>
        /// Null on a new instance until a caller or the serializer assigns it, so code walking the
        /// tree must check it before reaching into S_CDI_10.
        /// </summary>
        private S_CDI_10 s_CDI_10Field;
        
        /// <summary>
        /// Backing list for the repeating S_INP_7 items; a new G_CDI_7 has no list, so a caller
        /// adding items must assign one first.
        /// </summary>
        private List<S_INP_7> s_INP_7Field;

		/// <summary>
		/// Order numbers fix the element sequence: with Order 0 here and 1 on the list, S_CDI_10 is
		/// written before any S_INP_7. Once one member of a class carries Order, XmlSerializer
		/// requires it on every serialized member of that class and throws while building the
		/// serializer if one lacks it, so any property added later needs its own Order.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_CDI_10 S_CDI_10 {
			get {
				return this.s_CDI_10Field;
			}
			set {
				this.s_CDI_10Field = value;
			}
		}
        
		/// <summary>
		/// Naming the element on a list property makes each item a direct sibling element called
		/// S_INP_7 under G_CDI_7, with no wrapping list element. Three items give three consecutive
		/// S_INP_7 elements, and an empty list writes none.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("S_INP_7", Order=1)]
		public List<S_INP_7> S_INP_7 {
			get {
				return this.s_INP_7Field;
			}
			set {
				this.s_INP_7Field = value;
			}
		}
	}

    /// <summary>
    /// S_CDI_10
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_CDI_10 {
        
        /// <summary>
        /// Unlike the coded values in C_C564_10, this one has no Specified companion, so the
        /// serializer has no flag to consult and handles it as an ordinary element in first
        /// position.
        /// </summary>
        private EDIFACT_ID_7001 d_7001_1Field;
        
        private C_C564_10 c_C564_10Field;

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
		public C_C564_10 C_C564_10 {
			get {
				return this.c_C564_10Field;
			}
			set {
				this.c_C564_10Field = value;
			}
		}
	}

    /// <summary>
    /// C_C564_10
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C564_10 {
        
        /// <summary>
        /// Each coded value in this class that has a matching bool field forms a pair: the value,
        /// and a flag saying whether it is present.
        /// </summary>
        private EDIFACT_ID_7007 d_7007_1Field;
        
        /// <summary>
        /// XmlSerializer recognises a bool property named after another property plus Specified. On
        /// writing, the element is left out while the flag is false; on reading, the flag is set
        /// true when the element is found. Every flag is false on a new instance, so assigning
        /// D_7007_1 alone writes nothing until D_7007_1Specified is also set.
        /// </summary>
        private bool d_7007_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        /// <summary>
        /// Plain string with no flag: XmlSerializer leaves the element out when it is null, while
        /// an empty string still writes an empty element.
        /// </summary>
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
		/// XmlIgnore keeps the flag itself out of the XML; without it the flag would be written as
		/// an element of its own and would also need an Order number.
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
    /// S_INP_7
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_INP_7 {
        
        /// <summary>
        /// Combines three composite children with one flagged coded value. The composites have no
        /// flags; each is written in its Order 0 to 2 position when non-null and skipped when null.
        /// </summary>
        private C_C849_7 c_C849_7Field;
        
        private C_C522_7 c_C522_7Field;
        
        private C_C850_7 c_C850_7Field;
        
        private EDIFACT_ID_1229 d_1229_4Field;
        
        private bool d_1229_4FieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C849_7 C_C849_7 {
			get {
				return this.c_C849_7Field;
			}
			set {
				this.c_C849_7Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C522_7 C_C522_7 {
			get {
				return this.c_C522_7Field;
			}
			set {
				this.c_C522_7Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C850_7 C_C850_7 {
			get {
				return this.c_C850_7Field;
			}
			set {
				this.c_C850_7Field = value;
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
		/// Controls whether D_1229_4 is written. Reading an S_INP_7 that lacks the element leaves
		/// D_1229_4 at its default and this flag false, which lets a consumer tell absence apart
		/// from a default value.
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
    /// C_C849_7
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C849_7 {
        
        /// <summary>
        /// The first value has no flag and the second does, so an instance whose D_3285_2Specified
        /// is false serializes with D_3301_1 but no D_3285_2.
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
    /// C_C522_7
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C522_7 {
        
        /// <summary>
        /// Same layout as C_C564_10 shifted by one place: an unflagged coded value first, then
        /// three flagged ones, then a free string in Order 4.
        /// </summary>
        private EDIFACT_ID_4403 d_4403_1Field;
        
        private EDIFACT_ID_4401 d_4401_2Field;
        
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
    /// C_C850_7
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C850_7 {
        
        /// <summary>
        /// Pairs an unflagged coded value with a free string, written in that order.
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

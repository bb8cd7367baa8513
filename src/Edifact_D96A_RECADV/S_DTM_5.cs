/*
 * Wraps a single composite inside S_DTM_5 for XML mapping. The composite holds an unflagged coded
 * value, a free string and a coded value gated by its Specified flag, written in that order.
 */
namespace GarmeNia.Definitions.Edifact_D96A_RECADV
{
    /// <summary>
    /// S_DTM_5
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class S_DTM_5 {
        
        /// <summary>
        /// Null on a new S_DTM_5, in which case the serializer writes an S_DTM_5 element with no
        /// child.
        /// </summary>
        private C_C507_5 c_C507_5Field;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C507_5 C_C507_5 {
			get {
				return this.c_C507_5Field;
			}
			set {
				this.c_C507_5Field = value;
			}
		}
	}

    /// <summary>
    /// C_C507_5
    /// </summary>
	[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C507_5 {
        
        private EDIFACT_ID_2005 d_2005_1Field;
        
        /// <summary>
        /// Free string in the middle position; when it is null it is omitted, so the output can go
        /// straight from D_2005_1 to D_2379_3.
        /// </summary>
        private string d_2380_2Field;
        
        private EDIFACT_ID_2379 d_2379_3Field;
        
        private bool d_2379_3FieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_2005 D_2005_1 {
			get {
				return this.d_2005_1Field;
			}
			set {
				this.d_2005_1Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_2380_2 {
			get {
				return this.d_2380_2Field;
			}
			set {
				this.d_2380_2Field = value;
			}
		}
        
		[global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public EDIFACT_ID_2379 D_2379_3 {
			get {
				return this.d_2379_3Field;
			}
			set {
				this.d_2379_3Field = value;
			}
		}
        
		/// <summary>
		/// Must be set true alongside D_2379_3 for that element to be written; after reading, it
		/// reports whether the element was present.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_2379_3Specified {
			get {
				return this.d_2379_3FieldSpecified;
			}
			set {
				this.d_2379_3FieldSpecified = value;
			}
		}
	}
}

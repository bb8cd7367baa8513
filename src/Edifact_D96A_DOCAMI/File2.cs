/*
 * Object model that XmlSerializer maps to and from XML for a message whose root type is M_DOCAMI.
 * The root holds single segments, repeating segment lists and groups in a fixed element Order, and
 * each segment holds strings, typed values and composite classes such as C_S009 or C_C506.
 * Optional typed members are paired with XmlIgnore'd Specified flags that decide whether their
 * elements are written. No member validates, initializes or derives anything, so the object graph
 * holds exactly what callers or the deserializer put into it.
 */
namespace GarmeNia.Definitions.Edifact_D96A_DOCAMI
{
    using System.Xml.Serialization;



    /// <summary>
    /// Root of the message tree: a serializer built for this type writes an M_DOCAMI element in the
    /// shared namespace, with its children in ascending Order from 0 through 12. Null members are
    /// omitted, so a freshly constructed instance serializes to an empty root element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class M_DOCAMI
    {
        
        /// <summary>
        /// Single segment at the head of the sequence (Order 0); nothing here requires it to be
        /// present before serializing.
        /// </summary>
        private S_UNH s_UNHField;
        
        private S_BGM s_BGMField;
        
        /// <summary>
        /// Repeating members are plain List fields with no initializer and no constructor, so on a
        /// new instance they are null and a caller must create the list before adding items.
        /// </summary>
        private System.Collections.Generic.List<S_RFF> s_RFFField;
        
        private System.Collections.Generic.List<S_DTM> s_DTMField;
        
        private System.Collections.Generic.List<S_MOA> s_MOAField;
        
        private System.Collections.Generic.List<S_LOC> s_LOCField;
        
        /// <summary>
        /// Single segment, unlike the lists around it, so at most one S_TSR element is written,
        /// between the last S_LOC and the first S_FTX.
        /// </summary>
        private S_TSR s_TSRField;
        
        private System.Collections.Generic.List<S_FTX> s_FTXField;
        
        private System.Collections.Generic.List<G_FII> g_FIIField;
        
        private System.Collections.Generic.List<G_NAD> g_NADField;
        
        private System.Collections.Generic.List<G_FCA> g_FCAField;
        
        private G_AUT g_AUTField;
        
        /// <summary>
        /// Closing segment of the sequence, written last at Order 12 whenever it is non-null.
        /// </summary>
        private S_UNT s_UNTField;

        /// <summary>
        /// Like every property in this file, the getter and setter only pass the backing field
        /// through, with no copy and no check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_UNH S_UNH
        {
            get
            {
                return this.s_UNHField;
            }
            set
            {
                this.s_UNHField = value;
            }
        }
        
        /// <summary>
        /// Order 1 places S_BGM directly after S_UNH and before any S_RFF element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_BGM S_BGM
        {
            get
            {
                return this.s_BGMField;
            }
            set
            {
                this.s_BGMField = value;
            }
        }
        
        /// <summary>
        /// Because the element name is given on a List, each item becomes its own sibling S_RFF
        /// element with no wrapping parent; two items, for example, yield two consecutive S_RFF
        /// elements right after S_BGM. A null or empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_RFF", Order=2)]
        public System.Collections.Generic.List<S_RFF> S_RFF
        {
            get
            {
                return this.s_RFFField;
            }
            set
            {
                this.s_RFFField = value;
            }
        }
        
        /// <summary>
        /// Flattened the same way as S_RFF: S_DTM items follow the last S_RFF element and come
        /// before the first S_MOA element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM", Order=3)]
        public System.Collections.Generic.List<S_DTM> S_DTM
        {
            get
            {
                return this.s_DTMField;
            }
            set
            {
                this.s_DTMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MOA", Order=4)]
        public System.Collections.Generic.List<S_MOA> S_MOA
        {
            get
            {
                return this.s_MOAField;
            }
            set
            {
                this.s_MOAField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored List instance itself, so a caller that adds to it changes
        /// this message directly; assigning through the setter replaces the reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_LOC", Order=5)]
        public System.Collections.Generic.List<S_LOC> S_LOC
        {
            get
            {
                return this.s_LOCField;
            }
            set
            {
                this.s_LOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public S_TSR S_TSR
        {
            get
            {
                return this.s_TSRField;
            }
            set
            {
                this.s_TSRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_FTX", Order=7)]
        public System.Collections.Generic.List<S_FTX> S_FTX
        {
            get
            {
                return this.s_FTXField;
            }
            set
            {
                this.s_FTXField = value;
            }
        }
        
        /// <summary>
        /// G_FII, G_NAD and G_FCA repeat like the segment lists above; three G_FII items, for
        /// example, appear as three adjacent G_FII elements right after the last S_FTX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("G_FII", Order=8)]
        public System.Collections.Generic.List<G_FII> G_FII
        {
            get
            {
                return this.g_FIIField;
            }
            set
            {
                this.g_FIIField = value;
            }
        }
        
        /// <summary>
        /// G_NAD elements are written after every G_FII element and before any G_FCA element,
        /// keeping the order of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("G_NAD", Order=9)]
        public System.Collections.Generic.List<G_NAD> G_NAD
        {
            get
            {
                return this.g_NADField;
            }
            set
            {
                this.g_NADField = value;
            }
        }
        
        /// <summary>
        /// Last repeating member; its elements come before only G_AUT and S_UNT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("G_FCA", Order=10)]
        public System.Collections.Generic.List<G_FCA> G_FCA
        {
            get
            {
                return this.g_FCAField;
            }
            set
            {
                this.g_FCAField = value;
            }
        }
        
        /// <summary>
        /// A single group rather than a list, so at most one G_AUT element is written, between the
        /// G_FCA elements and S_UNT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public G_AUT G_AUT
        {
            get
            {
                return this.g_AUTField;
            }
            set
            {
                this.g_AUTField = value;
            }
        }
        
        /// <summary>
        /// Null leaves the closing element out entirely; the class does not fill it in from the
        /// other members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public S_UNT S_UNT
        {
            get
            {
                return this.s_UNTField;
            }
            set
            {
                this.s_UNTField = value;
            }
        }
    }
    
    /// <summary>
    /// Segment of seven ordered members: two plain strings at positions one and three, and five
    /// composites. In each class of this file that uses numeric suffixes, the trailing digit on a
    /// member name equals its one-based position, i.e. Order plus one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_UNH
    {
        
        /// <summary>
        /// A null string is omitted, while an empty string still writes an empty D_0062_1 element,
        /// so the two cases differ in the output.
        /// </summary>
        private string d_0062_1Field;
        
        /// <summary>
        /// Each composite member nests a further element; when the reference is null the whole
        /// nested element, with all its children, is left out.
        /// </summary>
        private C_S009 c_S009Field;
        
        private string d_0068_3Field;
        
        private C_S010 c_S010Field;
        
        private C_S016 c_S016Field;
        
        private C_S017 c_S017Field;
        
        private C_S018 c_S018Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0062_1
        {
            get
            {
                return this.d_0062_1Field;
            }
            set
            {
                this.d_0062_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_S009 C_S009
        {
            get
            {
                return this.c_S009Field;
            }
            set
            {
                this.c_S009Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0068_3
        {
            get
            {
                return this.d_0068_3Field;
            }
            set
            {
                this.d_0068_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_S010 C_S010
        {
            get
            {
                return this.c_S010Field;
            }
            set
            {
                this.c_S010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_S016 C_S016
        {
            get
            {
                return this.c_S016Field;
            }
            set
            {
                this.c_S016Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_S017 C_S017
        {
            get
            {
                return this.c_S017Field;
            }
            set
            {
                this.c_S017Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_S018 C_S018
        {
            get
            {
                return this.c_S018Field;
            }
            set
            {
                this.c_S018Field = value;
            }
        }
    }
    
    /// <summary>
    /// Composite made only of string members, so it has no Specified flags and each member is
    /// written exactly when its string is non-null. Setting only D_0065_1 and D_0057_5, for
    /// example, yields a C_S009 element with those two children and nothing for positions two,
    /// three, four, six or seven.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_S009
    {
        
        private string d_0065_1Field;
        
        private string d_0052_2Field;
        
        private string d_0054_3Field;
        
        private string d_0051_4Field;
        
        private string d_0057_5Field;
        
        private string d_0110_6Field;
        
        private string d_0113_7Field;

        /// <summary>
        /// No trimming, length check or character check happens here; whatever string is assigned
        /// is written as the element text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0065_1
        {
            get
            {
                return this.d_0065_1Field;
            }
            set
            {
                this.d_0065_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0052_2
        {
            get
            {
                return this.d_0052_2Field;
            }
            set
            {
                this.d_0052_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0054_3
        {
            get
            {
                return this.d_0054_3Field;
            }
            set
            {
                this.d_0054_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_0051_4
        {
            get
            {
                return this.d_0051_4Field;
            }
            set
            {
                this.d_0051_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_0057_5
        {
            get
            {
                return this.d_0057_5Field;
            }
            set
            {
                this.d_0057_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_0110_6
        {
            get
            {
                return this.d_0110_6Field;
            }
            set
            {
                this.d_0110_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_0113_7
        {
            get
            {
                return this.d_0113_7Field;
            }
            set
            {
                this.d_0113_7Field = value;
            }
        }
    }
    
    /// <summary>
    /// Two-string composite. If the parent's C_S010 reference is non-null but both strings are
    /// null, an empty C_S010 element is still written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_S010
    {
        
        private string d_0070_1Field;
        
        private string d_0073_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0070_1
        {
            get
            {
                return this.d_0070_1Field;
            }
            set
            {
                this.d_0070_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0073_2
        {
            get
            {
                return this.d_0073_2Field;
            }
            set
            {
                this.d_0073_2Field = value;
            }
        }
    }
    
    /// <summary>
    /// Four-string composite whose last member has the same name, D_0051_4, as members of C_S009,
    /// C_S017 and C_S018. The classes are independent, so a value set on one instance does not show
    /// up in the others.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_S016
    {
        
        private string d_0115_1Field;
        
        private string d_0116_2Field;
        
        private string d_0118_3Field;
        
        private string d_0051_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0115_1
        {
            get
            {
                return this.d_0115_1Field;
            }
            set
            {
                this.d_0115_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0116_2
        {
            get
            {
                return this.d_0116_2Field;
            }
            set
            {
                this.d_0116_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0118_3
        {
            get
            {
                return this.d_0118_3Field;
            }
            set
            {
                this.d_0118_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_0051_4
        {
            get
            {
                return this.d_0051_4Field;
            }
            set
            {
                this.d_0051_4Field = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as C_S016 and C_S018: three distinctly named strings followed by D_0051_4, all
    /// written in declaration Order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_S017
    {
        
        private string d_0121_1Field;
        
        private string d_0122_2Field;
        
        private string d_0124_3Field;
        
        private string d_0051_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0121_1
        {
            get
            {
                return this.d_0121_1Field;
            }
            set
            {
                this.d_0121_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0122_2
        {
            get
            {
                return this.d_0122_2Field;
            }
            set
            {
                this.d_0122_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0124_3
        {
            get
            {
                return this.d_0124_3Field;
            }
            set
            {
                this.d_0124_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_0051_4
        {
            get
            {
                return this.d_0051_4Field;
            }
            set
            {
                this.d_0051_4Field = value;
            }
        }
    }
    
    /// <summary>
    /// Third class of the four-string shape; as with its siblings, nothing links its D_0051_4 to
    /// the same-named member elsewhere.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_S018
    {
        
        private string d_0127_1Field;
        
        private string d_0128_2Field;
        
        private string d_0130_3Field;
        
        private string d_0051_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0127_1
        {
            get
            {
                return this.d_0127_1Field;
            }
            set
            {
                this.d_0127_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0128_2
        {
            get
            {
                return this.d_0128_2Field;
            }
            set
            {
                this.d_0128_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0130_3
        {
            get
            {
                return this.d_0130_3Field;
            }
            set
            {
                this.d_0130_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_0051_4
        {
            get
            {
                return this.d_0051_4Field;
            }
            set
            {
                this.d_0051_4Field = value;
            }
        }
    }
    
    /// <summary>
    /// Segment that mixes a composite, a string and two typed members. The typed members are
    /// optional through Specified flags, while C_C002 and D_1004_2 are omitted only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_BGM
    {
        
        private C_C002 c_C002Field;
        
        private string d_1004_2Field;
        
        private EDIFACT_ID_1225 d_1225_3Field;
        
        /// <summary>
        /// Paired with d_1225_3Field and false by default, so a D_1225_3 value assigned without
        /// also setting D_1225_3Specified is never written.
        /// </summary>
        private bool d_1225_3FieldSpecified;
        
        private EDIFACT_ID_4343 d_4343_4Field;
        
        private bool d_4343_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C002 C_C002
        {
            get
            {
                return this.c_C002Field;
            }
            set
            {
                this.c_C002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1004_2
        {
            get
            {
                return this.d_1004_2Field;
            }
            set
            {
                this.d_1004_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_1225 D_1225_3
        {
            get
            {
                return this.d_1225_3Field;
            }
            set
            {
                this.d_1225_3Field = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this before writing D_1225_3 and sets it when D_1225_3 is read from
        /// XML. With D_1225_3Specified true and D_4343_4Specified false, for example, the S_BGM
        /// output contains D_1225_3 but no D_4343_4, whatever D_4343_4 holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1225_3Specified
        {
            get
            {
                return this.d_1225_3FieldSpecified;
            }
            set
            {
                this.d_1225_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_4343 D_4343_4
        {
            get
            {
                return this.d_4343_4Field;
            }
            set
            {
                this.d_4343_4Field = value;
            }
        }
        
        /// <summary>
        /// After deserializing, false here means the input had no D_4343_4 element, and D_4343_4
        /// still holds its field default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4343_4Specified
        {
            get
            {
                return this.d_4343_4FieldSpecified;
            }
            set
            {
                this.d_4343_4FieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Three optional typed members, each gated by its own Specified flag, followed by the string
    /// D_1000_4, which needs no flag. Setting only D_1000_4 produces a C_C002 element holding just
    /// that child, because all three flags start false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C002
    {
        
        private EDIFACT_ID_1001 d_1001_1Field;
        
        private bool d_1001_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        /// <summary>
        /// Written at position four whenever it is non-null, regardless of the three flags before
        /// it.
        /// </summary>
        private string d_1000_4Field;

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
        
        /// <summary>
        /// XmlIgnore stops the flag from appearing as its own element; it only decides whether
        /// D_1001_1 is emitted.
        /// </summary>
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
        
        /// <summary>
        /// Independent of D_1001_1Specified, so each of the three typed members of C_C002 can be
        /// present or absent on its own.
        /// </summary>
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
        
        /// <summary>
        /// With D_3055_3Specified true and D_1131_2Specified false, for example, the output holds
        /// D_3055_3 between D_1001_1 (if flagged) and D_1000_4, with no D_1131_2 element.
        /// </summary>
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
    
    /// <summary>
    /// Wrapper segment with one composite child. If C_C506 is null, the S_RFF element is still
    /// written, but empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_RFF
    {
        
        private C_C506 c_C506Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506 C_C506
        {
            get
            {
                return this.c_C506Field;
            }
            set
            {
                this.c_C506Field = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the typed members of C_C002, D_1153_1 has no Specified companion, so the serializer
    /// consults no flag before writing it. The three string members are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C506
    {
        
        /// <summary>
        /// The only typed member of this composite; the remaining three are strings.
        /// </summary>
        private EDIFACT_ID_1153 d_1153_1Field;
        
        private string d_1154_2Field;
        
        private string d_1156_3Field;
        
        private string d_4000_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1153 D_1153_1
        {
            get
            {
                return this.d_1153_1Field;
            }
            set
            {
                this.d_1153_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1154_2
        {
            get
            {
                return this.d_1154_2Field;
            }
            set
            {
                this.d_1154_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1156_3
        {
            get
            {
                return this.d_1156_3Field;
            }
            set
            {
                this.d_1156_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4000_4
        {
            get
            {
                return this.d_4000_4Field;
            }
            set
            {
                this.d_4000_4Field = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one C_C507. Items in M_DOCAMI.S_DTM are instances of this class, so each list entry
    /// becomes a separate S_DTM element with its own nested C_C507.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_DTM
    {
        
        private C_C507 c_C507Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507 C_C507
        {
            get
            {
                return this.c_C507Field;
            }
            set
            {
                this.c_C507Field = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as C_C507_4 in the sibling definitions namespace, but the types are unrelated,
    /// so converting between them means copying all four members, including the D_2379_3Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C507
    {
        
        private EDIFACT_ID_2005 d_2005_1Field;
        
        private string d_2380_2Field;
        
        private EDIFACT_ID_2379 d_2379_3Field;
        
        /// <summary>
        /// Must be set along with D_2379_3 for that value to appear in the output; reading XML sets
        /// it only when a D_2379_3 element is present.
        /// </summary>
        private bool d_2379_3FieldSpecified;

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
    
    /// <summary>
    /// Single-composite segment; M_DOCAMI keeps these in a list that is written between the S_DTM
    /// and S_LOC elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_MOA
    {
        
        private C_C516 c_C516Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C516 C_C516
        {
            get
            {
                return this.c_C516Field;
            }
            set
            {
                this.c_C516Field = value;
            }
        }
    }
    
    /// <summary>
    /// One typed member without a flag (D_5025_1), two typed members with flags (D_6343_4,
    /// D_4405_5) and two strings. Setting every member but raising only D_4405_5Specified, for
    /// example, yields D_5025_1, D_5004_2, D_6345_3 and D_4405_5, and skips D_6343_4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C516
    {
        
        private EDIFACT_ID_5025 d_5025_1Field;
        
        private string d_5004_2Field;
        
        private string d_6345_3Field;
        
        private EDIFACT_ID_6343 d_6343_4Field;
        
        /// <summary>
        /// Starts false like every Specified field here, so D_6343_4 stays out of the XML until
        /// this flag is set.
        /// </summary>
        private bool d_6343_4FieldSpecified;
        
        private EDIFACT_ID_4405 d_4405_5Field;
        
        private bool d_4405_5FieldSpecified;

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
        
        /// <summary>
        /// Reading XML that lacks D_4405_5 leaves this false, which lets a caller tell an absent
        /// element apart from one that carries the type's default value.
        /// </summary>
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
    
    /// <summary>
    /// Segment with a typed first member, three composites and a trailing string. None of them has
    /// a Specified flag, so the composites and the string are omitted only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_LOC
    {
        
        /// <summary>
        /// The only typed member of S_LOC, and no flag guards its output.
        /// </summary>
        private EDIFACT_ID_3227 d_3227_1Field;
        
        private C_C517 c_C517Field;
        
        private C_C519 c_C519Field;
        
        private C_C553 c_C553Field;
        
        private string d_5479_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3227 D_3227_1
        {
            get
            {
                return this.d_3227_1Field;
            }
            set
            {
                this.d_3227_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C517 C_C517
        {
            get
            {
                return this.c_C517Field;
            }
            set
            {
                this.c_C517Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C519 C_C519
        {
            get
            {
                return this.c_C519Field;
            }
            set
            {
                this.c_C519Field = value;
            }
        }
        
        /// <summary>
        /// Third composite of S_LOC, written after C_C519 and before D_5479_5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C553 C_C553
        {
            get
            {
                return this.c_C553Field;
            }
            set
            {
                this.c_C553Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5479_5
        {
            get
            {
                return this.d_5479_5Field;
            }
            set
            {
                this.d_5479_5Field = value;
            }
        }
    }
    
    /// <summary>
    /// Has D_1131_2 and D_3055_3, with their Specified flags, like C_C002, but places them between
    /// the strings D_3225_1 and D_3224_4 instead of after a leading typed member. The two classes
    /// share no base type, so code that handles both must copy the members separately.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C517
    {
        
        private string d_3225_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_3224_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3225_1
        {
            get
            {
                return this.d_3225_1Field;
            }
            set
            {
                this.d_3225_1Field = value;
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
        
        /// <summary>
        /// When XML is read, this becomes true only if a D_1131_2 element was present inside
        /// C_C517; otherwise D_1131_2 keeps its field default.
        /// </summary>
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
        
        /// <summary>
        /// Last child of C_C517 at position four, and it is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3224_4
        {
            get
            {
                return this.d_3224_4Field;
            }
            set
            {
                this.d_3224_4Field = value;
            }
        }
    }
}

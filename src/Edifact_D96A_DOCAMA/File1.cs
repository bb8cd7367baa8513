/*
 * Data classes that XmlSerializer maps to and from XML in the shared namespace used by every
 * definition class here. C_C507_4 carries three ordered elements, and one of them is optional
 * through a Specified flag; S_UNT carries two ordered string elements. Values enter through
 * setters or deserialization and leave through getters during serialization, and no member
 * validates them.
 */
namespace GarmeNia.Definitions.Edifact_D96A_DOCAMA
{
    using System.Xml.Serialization;



    /// <summary>
    /// Same member layout as C_C507 in the sibling definitions namespace, but the two types are
    /// unrelated; the properties only wrap private fields, so any checking of values falls to the
    /// calling code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C507_4
    {
        
        private EDIFACT_ID_2005 d_2005_1Field;
        
        private string d_2380_2Field;
        
        private EDIFACT_ID_2379 d_2379_3Field;
        
        /// <summary>
        /// Companion flag for d_2379_3Field; it starts false, so D_2379_3 stays out of the XML
        /// until a caller or the deserializer sets it.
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
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own. XmlSerializer reads it
        /// before writing D_2379_3 and sets it to true when that element is read.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_UNT
    {
        
        /// <summary>
        /// Both members are plain strings: a null value is left out of the XML, while an empty
        /// string still writes an empty element.
        /// </summary>
        private string d_0074_1Field;
        
        private string d_0062_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0074_1
        {
            get
            {
                return this.d_0074_1Field;
            }
            set
            {
                this.d_0074_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0062_2
        {
            get
            {
                return this.d_0062_2Field;
            }
            set
            {
                this.d_0062_2Field = value;
            }
        }
    }
}

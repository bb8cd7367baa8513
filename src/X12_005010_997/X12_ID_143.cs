/*
 * Lists the three-digit codes that XmlSerializer accepts for this value. Each code is one enum
 * member, and its XmlEnum text is the exact string written to and read from XML. Reading text that
 * is not in the list makes deserialization fail, and so does writing an integer that matches no
 * member. The members carry an Item prefix because C# identifiers cannot start with a digit. The
 * integer behind each member is its position in the list, so the member name, the wire text and
 * the stored number are three different things.
 */
namespace GarmeNia.Definitions.X12_005010_997
{
    /// <summary>
    /// Runtime binary serialization stores an enum as its underlying integer. Data saved that way
    /// depends on each member keeping its position, so inserting or removing a member before an
    /// existing one changes what older saved data reads back as.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public enum X12_ID_143
    {
        /// <summary>
        /// Item100 has integer 0, so a field of this type that is never assigned holds Item100 and
        /// is written as 100 wherever it is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100,

        /// <summary>
        /// Item101 has integer 1, not 101; the number in a member name is never its integer value.
        /// Casting between int and this enum works with positions, so (int)X12_ID_143.Item101 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("101")]
        Item101,

        [System.Xml.Serialization.XmlEnumAttribute("104")]
        Item104,

        [System.Xml.Serialization.XmlEnumAttribute("105")]
        Item105,

        [System.Xml.Serialization.XmlEnumAttribute("106")]
        Item106,

        [System.Xml.Serialization.XmlEnumAttribute("107")]
        Item107,

        [System.Xml.Serialization.XmlEnumAttribute("108")]
        Item108,

        [System.Xml.Serialization.XmlEnumAttribute("109")]
        Item109,

        [System.Xml.Serialization.XmlEnumAttribute("110")]
        Item110,

        /// <summary>
        /// The list has gaps; here 111 is absent between 110 and 112. XML text of 111 is rejected
        /// on reading even though it lies inside the numeric span of the listed codes.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("112")]
        Item112,

        /// <summary>
        /// The codes 113 through 119 are all absent before this member, which shows that only the
        /// member list, not a numeric range, decides what is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("120")]
        Item120,

        [System.Xml.Serialization.XmlEnumAttribute("121")]
        Item121,

        [System.Xml.Serialization.XmlEnumAttribute("124")]
        Item124,

        [System.Xml.Serialization.XmlEnumAttribute("125")]
        Item125,

        [System.Xml.Serialization.XmlEnumAttribute("126")]
        Item126,

        [System.Xml.Serialization.XmlEnumAttribute("127")]
        Item127,

        [System.Xml.Serialization.XmlEnumAttribute("128")]
        Item128,

        [System.Xml.Serialization.XmlEnumAttribute("129")]
        Item129,

        [System.Xml.Serialization.XmlEnumAttribute("130")]
        Item130,

        [System.Xml.Serialization.XmlEnumAttribute("131")]
        Item131,

        [System.Xml.Serialization.XmlEnumAttribute("135")]
        Item135,

        [System.Xml.Serialization.XmlEnumAttribute("138")]
        Item138,

        [System.Xml.Serialization.XmlEnumAttribute("139")]
        Item139,

        [System.Xml.Serialization.XmlEnumAttribute("140")]
        Item140,

        [System.Xml.Serialization.XmlEnumAttribute("141")]
        Item141,

        [System.Xml.Serialization.XmlEnumAttribute("142")]
        Item142,

        [System.Xml.Serialization.XmlEnumAttribute("143")]
        Item143,

        [System.Xml.Serialization.XmlEnumAttribute("144")]
        Item144,

        [System.Xml.Serialization.XmlEnumAttribute("146")]
        Item146,

        [System.Xml.Serialization.XmlEnumAttribute("147")]
        Item147,

        [System.Xml.Serialization.XmlEnumAttribute("148")]
        Item148,

        [System.Xml.Serialization.XmlEnumAttribute("149")]
        Item149,

        [System.Xml.Serialization.XmlEnumAttribute("150")]
        Item150,

        [System.Xml.Serialization.XmlEnumAttribute("151")]
        Item151,

        [System.Xml.Serialization.XmlEnumAttribute("152")]
        Item152,

        [System.Xml.Serialization.XmlEnumAttribute("153")]
        Item153,

        [System.Xml.Serialization.XmlEnumAttribute("154")]
        Item154,

        [System.Xml.Serialization.XmlEnumAttribute("155")]
        Item155,

        [System.Xml.Serialization.XmlEnumAttribute("157")]
        Item157,

        [System.Xml.Serialization.XmlEnumAttribute("159")]
        Item159,

        /// <summary>
        /// The enum has no Flags attribute, so XmlSerializer expects exactly one code per value. A
        /// space-separated list such as 160 161 is not accepted for a single field of this type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("160")]
        Item160,

        [System.Xml.Serialization.XmlEnumAttribute("161")]
        Item161,

        [System.Xml.Serialization.XmlEnumAttribute("163")]
        Item163,

        [System.Xml.Serialization.XmlEnumAttribute("170")]
        Item170,

        [System.Xml.Serialization.XmlEnumAttribute("175")]
        Item175,

        [System.Xml.Serialization.XmlEnumAttribute("176")]
        Item176,

        [System.Xml.Serialization.XmlEnumAttribute("180")]
        Item180,

        [System.Xml.Serialization.XmlEnumAttribute("185")]
        Item185,

        [System.Xml.Serialization.XmlEnumAttribute("186")]
        Item186,

        [System.Xml.Serialization.XmlEnumAttribute("188")]
        Item188,

        [System.Xml.Serialization.XmlEnumAttribute("189")]
        Item189,

        [System.Xml.Serialization.XmlEnumAttribute("190")]
        Item190,

        [System.Xml.Serialization.XmlEnumAttribute("191")]
        Item191,

        [System.Xml.Serialization.XmlEnumAttribute("194")]
        Item194,

        [System.Xml.Serialization.XmlEnumAttribute("195")]
        Item195,

        [System.Xml.Serialization.XmlEnumAttribute("196")]
        Item196,

        [System.Xml.Serialization.XmlEnumAttribute("197")]
        Item197,

        [System.Xml.Serialization.XmlEnumAttribute("198")]
        Item198,

        [System.Xml.Serialization.XmlEnumAttribute("199")]
        Item199,

        [System.Xml.Serialization.XmlEnumAttribute("200")]
        Item200,

        /// <summary>
        /// Every text in the list is distinct and every member has its own integer. Each accepted
        /// code therefore maps to exactly one member, and equality between values of this type
        /// comes down to comparing positions.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("201")]
        Item201,

        [System.Xml.Serialization.XmlEnumAttribute("202")]
        Item202,

        [System.Xml.Serialization.XmlEnumAttribute("203")]
        Item203,

        [System.Xml.Serialization.XmlEnumAttribute("204")]
        Item204,

        [System.Xml.Serialization.XmlEnumAttribute("205")]
        Item205,

        [System.Xml.Serialization.XmlEnumAttribute("206")]
        Item206,

        [System.Xml.Serialization.XmlEnumAttribute("210")]
        Item210,

        [System.Xml.Serialization.XmlEnumAttribute("211")]
        Item211,

        [System.Xml.Serialization.XmlEnumAttribute("212")]
        Item212,

        [System.Xml.Serialization.XmlEnumAttribute("213")]
        Item213,

        [System.Xml.Serialization.XmlEnumAttribute("214")]
        Item214,

        [System.Xml.Serialization.XmlEnumAttribute("215")]
        Item215,

        [System.Xml.Serialization.XmlEnumAttribute("216")]
        Item216,

        [System.Xml.Serialization.XmlEnumAttribute("217")]
        Item217,

        [System.Xml.Serialization.XmlEnumAttribute("218")]
        Item218,

        [System.Xml.Serialization.XmlEnumAttribute("219")]
        Item219,

        [System.Xml.Serialization.XmlEnumAttribute("220")]
        Item220,

        [System.Xml.Serialization.XmlEnumAttribute("222")]
        Item222,

        [System.Xml.Serialization.XmlEnumAttribute("223")]
        Item223,

        [System.Xml.Serialization.XmlEnumAttribute("224")]
        Item224,

        [System.Xml.Serialization.XmlEnumAttribute("225")]
        Item225,

        /// <summary>
        /// A large gap precedes this member: nothing from 226 to 241 is listed, so any of those
        /// texts fails on reading.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("242")]
        Item242,

        [System.Xml.Serialization.XmlEnumAttribute("244")]
        Item244,

        [System.Xml.Serialization.XmlEnumAttribute("248")]
        Item248,

        [System.Xml.Serialization.XmlEnumAttribute("249")]
        Item249,

        [System.Xml.Serialization.XmlEnumAttribute("250")]
        Item250,

        [System.Xml.Serialization.XmlEnumAttribute("251")]
        Item251,

        [System.Xml.Serialization.XmlEnumAttribute("252")]
        Item252,

        [System.Xml.Serialization.XmlEnumAttribute("255")]
        Item255,

        [System.Xml.Serialization.XmlEnumAttribute("256")]
        Item256,

        [System.Xml.Serialization.XmlEnumAttribute("260")]
        Item260,

        [System.Xml.Serialization.XmlEnumAttribute("261")]
        Item261,

        [System.Xml.Serialization.XmlEnumAttribute("262")]
        Item262,

        [System.Xml.Serialization.XmlEnumAttribute("263")]
        Item263,

        [System.Xml.Serialization.XmlEnumAttribute("264")]
        Item264,

        [System.Xml.Serialization.XmlEnumAttribute("265")]
        Item265,

        [System.Xml.Serialization.XmlEnumAttribute("266")]
        Item266,

        [System.Xml.Serialization.XmlEnumAttribute("267")]
        Item267,

        [System.Xml.Serialization.XmlEnumAttribute("268")]
        Item268,

        [System.Xml.Serialization.XmlEnumAttribute("270")]
        Item270,

        /// <summary>
        /// Item271 sits at position 100. Enum.Parse(typeof(X12_ID_143), "100") treats the string as
        /// a number and returns the member with integer 100, which is Item271, not Item100.
        /// Likewise, Enum.Parse with "271" returns the member at position 271, which is Item884.
        /// Turning wire text into a member must go through the XmlEnum texts, not through
        /// Enum.Parse or a numeric cast.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("271")]
        Item271,

        [System.Xml.Serialization.XmlEnumAttribute("272")]
        Item272,

        [System.Xml.Serialization.XmlEnumAttribute("273")]
        Item273,

        [System.Xml.Serialization.XmlEnumAttribute("275")]
        Item275,

        [System.Xml.Serialization.XmlEnumAttribute("276")]
        Item276,

        [System.Xml.Serialization.XmlEnumAttribute("277")]
        Item277,

        [System.Xml.Serialization.XmlEnumAttribute("278")]
        Item278,

        [System.Xml.Serialization.XmlEnumAttribute("280")]
        Item280,

        [System.Xml.Serialization.XmlEnumAttribute("285")]
        Item285,

        [System.Xml.Serialization.XmlEnumAttribute("286")]
        Item286,

        [System.Xml.Serialization.XmlEnumAttribute("288")]
        Item288,

        [System.Xml.Serialization.XmlEnumAttribute("290")]
        Item290,

        [System.Xml.Serialization.XmlEnumAttribute("300")]
        Item300,

        [System.Xml.Serialization.XmlEnumAttribute("301")]
        Item301,

        [System.Xml.Serialization.XmlEnumAttribute("303")]
        Item303,

        [System.Xml.Serialization.XmlEnumAttribute("304")]
        Item304,

        [System.Xml.Serialization.XmlEnumAttribute("306")]
        Item306,

        [System.Xml.Serialization.XmlEnumAttribute("309")]
        Item309,

        [System.Xml.Serialization.XmlEnumAttribute("310")]
        Item310,

        [System.Xml.Serialization.XmlEnumAttribute("311")]
        Item311,

        [System.Xml.Serialization.XmlEnumAttribute("312")]
        Item312,

        [System.Xml.Serialization.XmlEnumAttribute("313")]
        Item313,

        [System.Xml.Serialization.XmlEnumAttribute("315")]
        Item315,

        [System.Xml.Serialization.XmlEnumAttribute("317")]
        Item317,

        [System.Xml.Serialization.XmlEnumAttribute("319")]
        Item319,

        [System.Xml.Serialization.XmlEnumAttribute("321")]
        Item321,

        [System.Xml.Serialization.XmlEnumAttribute("322")]
        Item322,

        [System.Xml.Serialization.XmlEnumAttribute("323")]
        Item323,

        [System.Xml.Serialization.XmlEnumAttribute("324")]
        Item324,

        [System.Xml.Serialization.XmlEnumAttribute("325")]
        Item325,

        [System.Xml.Serialization.XmlEnumAttribute("326")]
        Item326,

        [System.Xml.Serialization.XmlEnumAttribute("350")]
        Item350,

        [System.Xml.Serialization.XmlEnumAttribute("352")]
        Item352,

        [System.Xml.Serialization.XmlEnumAttribute("353")]
        Item353,

        [System.Xml.Serialization.XmlEnumAttribute("354")]
        Item354,

        [System.Xml.Serialization.XmlEnumAttribute("355")]
        Item355,

        [System.Xml.Serialization.XmlEnumAttribute("356")]
        Item356,

        [System.Xml.Serialization.XmlEnumAttribute("357")]
        Item357,

        [System.Xml.Serialization.XmlEnumAttribute("358")]
        Item358,

        [System.Xml.Serialization.XmlEnumAttribute("361")]
        Item361,

        [System.Xml.Serialization.XmlEnumAttribute("362")]
        Item362,

        /// <summary>
        /// The 400s begin here after 362. XmlSerializer matches the text exactly, so a variant such
        /// as 0404, with a leading zero, does not match this member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("404")]
        Item404,

        [System.Xml.Serialization.XmlEnumAttribute("410")]
        Item410,

        [System.Xml.Serialization.XmlEnumAttribute("411")]
        Item411,

        [System.Xml.Serialization.XmlEnumAttribute("414")]
        Item414,

        [System.Xml.Serialization.XmlEnumAttribute("417")]
        Item417,

        [System.Xml.Serialization.XmlEnumAttribute("418")]
        Item418,

        [System.Xml.Serialization.XmlEnumAttribute("419")]
        Item419,

        [System.Xml.Serialization.XmlEnumAttribute("420")]
        Item420,

        [System.Xml.Serialization.XmlEnumAttribute("421")]
        Item421,

        [System.Xml.Serialization.XmlEnumAttribute("422")]
        Item422,

        [System.Xml.Serialization.XmlEnumAttribute("423")]
        Item423,

        [System.Xml.Serialization.XmlEnumAttribute("425")]
        Item425,

        [System.Xml.Serialization.XmlEnumAttribute("426")]
        Item426,

        [System.Xml.Serialization.XmlEnumAttribute("429")]
        Item429,

        [System.Xml.Serialization.XmlEnumAttribute("431")]
        Item431,

        [System.Xml.Serialization.XmlEnumAttribute("432")]
        Item432,

        [System.Xml.Serialization.XmlEnumAttribute("433")]
        Item433,

        [System.Xml.Serialization.XmlEnumAttribute("434")]
        Item434,

        [System.Xml.Serialization.XmlEnumAttribute("435")]
        Item435,

        [System.Xml.Serialization.XmlEnumAttribute("436")]
        Item436,

        [System.Xml.Serialization.XmlEnumAttribute("437")]
        Item437,

        [System.Xml.Serialization.XmlEnumAttribute("440")]
        Item440,

        [System.Xml.Serialization.XmlEnumAttribute("451")]
        Item451,

        [System.Xml.Serialization.XmlEnumAttribute("452")]
        Item452,

        [System.Xml.Serialization.XmlEnumAttribute("453")]
        Item453,

        [System.Xml.Serialization.XmlEnumAttribute("455")]
        Item455,

        [System.Xml.Serialization.XmlEnumAttribute("456")]
        Item456,

        [System.Xml.Serialization.XmlEnumAttribute("460")]
        Item460,

        [System.Xml.Serialization.XmlEnumAttribute("463")]
        Item463,

        [System.Xml.Serialization.XmlEnumAttribute("466")]
        Item466,

        [System.Xml.Serialization.XmlEnumAttribute("468")]
        Item468,

        [System.Xml.Serialization.XmlEnumAttribute("470")]
        Item470,

        [System.Xml.Serialization.XmlEnumAttribute("475")]
        Item475,

        [System.Xml.Serialization.XmlEnumAttribute("485")]
        Item485,

        [System.Xml.Serialization.XmlEnumAttribute("486")]
        Item486,

        [System.Xml.Serialization.XmlEnumAttribute("490")]
        Item490,

        [System.Xml.Serialization.XmlEnumAttribute("492")]
        Item492,

        [System.Xml.Serialization.XmlEnumAttribute("494")]
        Item494,

        /// <summary>
        /// Enum.IsDefined is true only for integers 0 through 297, so it is the check for whether
        /// an int cast into this type can be written as XML. For example, (X12_ID_143)500 is not
        /// defined even though Item500 exists, because Item500's own integer is its position, 179.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("500")]
        Item500,

        [System.Xml.Serialization.XmlEnumAttribute("501")]
        Item501,

        [System.Xml.Serialization.XmlEnumAttribute("503")]
        Item503,

        [System.Xml.Serialization.XmlEnumAttribute("504")]
        Item504,

        [System.Xml.Serialization.XmlEnumAttribute("511")]
        Item511,

        [System.Xml.Serialization.XmlEnumAttribute("517")]
        Item517,

        [System.Xml.Serialization.XmlEnumAttribute("521")]
        Item521,

        [System.Xml.Serialization.XmlEnumAttribute("527")]
        Item527,

        [System.Xml.Serialization.XmlEnumAttribute("536")]
        Item536,

        [System.Xml.Serialization.XmlEnumAttribute("540")]
        Item540,

        [System.Xml.Serialization.XmlEnumAttribute("561")]
        Item561,

        [System.Xml.Serialization.XmlEnumAttribute("567")]
        Item567,

        [System.Xml.Serialization.XmlEnumAttribute("568")]
        Item568,

        [System.Xml.Serialization.XmlEnumAttribute("601")]
        Item601,

        [System.Xml.Serialization.XmlEnumAttribute("602")]
        Item602,

        [System.Xml.Serialization.XmlEnumAttribute("620")]
        Item620,

        [System.Xml.Serialization.XmlEnumAttribute("622")]
        Item622,

        [System.Xml.Serialization.XmlEnumAttribute("625")]
        Item625,

        [System.Xml.Serialization.XmlEnumAttribute("650")]
        Item650,

        /// <summary>
        /// Between 650 and 805, only 715 is listed, so every other code in that span fails on
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("715")]
        Item715,

        [System.Xml.Serialization.XmlEnumAttribute("805")]
        Item805,

        [System.Xml.Serialization.XmlEnumAttribute("806")]
        Item806,

        /// <summary>
        /// ToString on a member returns its C# name, such as Item810, not the wire text 810. To get
        /// the wire text outside XmlSerializer, read the member's XmlEnumAttribute by reflection.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("810")]
        Item810,

        [System.Xml.Serialization.XmlEnumAttribute("811")]
        Item811,

        [System.Xml.Serialization.XmlEnumAttribute("812")]
        Item812,

        [System.Xml.Serialization.XmlEnumAttribute("813")]
        Item813,

        [System.Xml.Serialization.XmlEnumAttribute("814")]
        Item814,

        [System.Xml.Serialization.XmlEnumAttribute("815")]
        Item815,

        [System.Xml.Serialization.XmlEnumAttribute("816")]
        Item816,

        [System.Xml.Serialization.XmlEnumAttribute("818")]
        Item818,

        [System.Xml.Serialization.XmlEnumAttribute("819")]
        Item819,

        [System.Xml.Serialization.XmlEnumAttribute("820")]
        Item820,

        [System.Xml.Serialization.XmlEnumAttribute("821")]
        Item821,

        [System.Xml.Serialization.XmlEnumAttribute("822")]
        Item822,

        [System.Xml.Serialization.XmlEnumAttribute("823")]
        Item823,

        [System.Xml.Serialization.XmlEnumAttribute("824")]
        Item824,

        [System.Xml.Serialization.XmlEnumAttribute("826")]
        Item826,

        [System.Xml.Serialization.XmlEnumAttribute("827")]
        Item827,

        [System.Xml.Serialization.XmlEnumAttribute("828")]
        Item828,

        [System.Xml.Serialization.XmlEnumAttribute("829")]
        Item829,

        [System.Xml.Serialization.XmlEnumAttribute("830")]
        Item830,

        [System.Xml.Serialization.XmlEnumAttribute("831")]
        Item831,

        [System.Xml.Serialization.XmlEnumAttribute("832")]
        Item832,

        [System.Xml.Serialization.XmlEnumAttribute("833")]
        Item833,

        [System.Xml.Serialization.XmlEnumAttribute("834")]
        Item834,

        [System.Xml.Serialization.XmlEnumAttribute("835")]
        Item835,

        [System.Xml.Serialization.XmlEnumAttribute("836")]
        Item836,

        [System.Xml.Serialization.XmlEnumAttribute("837")]
        Item837,

        [System.Xml.Serialization.XmlEnumAttribute("838")]
        Item838,

        [System.Xml.Serialization.XmlEnumAttribute("839")]
        Item839,

        [System.Xml.Serialization.XmlEnumAttribute("840")]
        Item840,

        [System.Xml.Serialization.XmlEnumAttribute("841")]
        Item841,

        [System.Xml.Serialization.XmlEnumAttribute("842")]
        Item842,

        [System.Xml.Serialization.XmlEnumAttribute("843")]
        Item843,

        [System.Xml.Serialization.XmlEnumAttribute("844")]
        Item844,

        [System.Xml.Serialization.XmlEnumAttribute("845")]
        Item845,

        [System.Xml.Serialization.XmlEnumAttribute("846")]
        Item846,

        [System.Xml.Serialization.XmlEnumAttribute("847")]
        Item847,

        [System.Xml.Serialization.XmlEnumAttribute("848")]
        Item848,

        [System.Xml.Serialization.XmlEnumAttribute("849")]
        Item849,

        /// <summary>
        /// Casting the wire number directly, as in (X12_ID_143)850, gives an integer past the last
        /// defined value, 297, rather than this member. C# allows that cast without error; the
        /// failure appears only later, when XmlSerializer tries to write the value and throws
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("850")]
        Item850,

        [System.Xml.Serialization.XmlEnumAttribute("851")]
        Item851,

        [System.Xml.Serialization.XmlEnumAttribute("852")]
        Item852,

        [System.Xml.Serialization.XmlEnumAttribute("853")]
        Item853,

        [System.Xml.Serialization.XmlEnumAttribute("854")]
        Item854,

        [System.Xml.Serialization.XmlEnumAttribute("855")]
        Item855,

        [System.Xml.Serialization.XmlEnumAttribute("856")]
        Item856,

        [System.Xml.Serialization.XmlEnumAttribute("857")]
        Item857,

        [System.Xml.Serialization.XmlEnumAttribute("858")]
        Item858,

        [System.Xml.Serialization.XmlEnumAttribute("859")]
        Item859,

        [System.Xml.Serialization.XmlEnumAttribute("860")]
        Item860,

        [System.Xml.Serialization.XmlEnumAttribute("861")]
        Item861,

        [System.Xml.Serialization.XmlEnumAttribute("862")]
        Item862,

        [System.Xml.Serialization.XmlEnumAttribute("863")]
        Item863,

        [System.Xml.Serialization.XmlEnumAttribute("864")]
        Item864,

        /// <summary>
        /// Enum.GetValues returns the 298 members in declaration order, which here is also
        /// ascending order of their codes, so a list built from it comes out already sorted by
        /// code.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("865")]
        Item865,

        [System.Xml.Serialization.XmlEnumAttribute("866")]
        Item866,

        [System.Xml.Serialization.XmlEnumAttribute("867")]
        Item867,

        [System.Xml.Serialization.XmlEnumAttribute("868")]
        Item868,

        [System.Xml.Serialization.XmlEnumAttribute("869")]
        Item869,

        [System.Xml.Serialization.XmlEnumAttribute("870")]
        Item870,

        [System.Xml.Serialization.XmlEnumAttribute("871")]
        Item871,

        [System.Xml.Serialization.XmlEnumAttribute("872")]
        Item872,

        [System.Xml.Serialization.XmlEnumAttribute("875")]
        Item875,

        [System.Xml.Serialization.XmlEnumAttribute("876")]
        Item876,

        [System.Xml.Serialization.XmlEnumAttribute("877")]
        Item877,

        [System.Xml.Serialization.XmlEnumAttribute("878")]
        Item878,

        [System.Xml.Serialization.XmlEnumAttribute("879")]
        Item879,

        [System.Xml.Serialization.XmlEnumAttribute("880")]
        Item880,

        [System.Xml.Serialization.XmlEnumAttribute("881")]
        Item881,

        [System.Xml.Serialization.XmlEnumAttribute("882")]
        Item882,

        [System.Xml.Serialization.XmlEnumAttribute("883")]
        Item883,

        [System.Xml.Serialization.XmlEnumAttribute("884")]
        Item884,

        [System.Xml.Serialization.XmlEnumAttribute("885")]
        Item885,

        [System.Xml.Serialization.XmlEnumAttribute("886")]
        Item886,

        [System.Xml.Serialization.XmlEnumAttribute("887")]
        Item887,

        [System.Xml.Serialization.XmlEnumAttribute("888")]
        Item888,

        [System.Xml.Serialization.XmlEnumAttribute("889")]
        Item889,

        [System.Xml.Serialization.XmlEnumAttribute("891")]
        Item891,

        [System.Xml.Serialization.XmlEnumAttribute("893")]
        Item893,

        [System.Xml.Serialization.XmlEnumAttribute("894")]
        Item894,

        [System.Xml.Serialization.XmlEnumAttribute("895")]
        Item895,

        [System.Xml.Serialization.XmlEnumAttribute("896")]
        Item896,

        /// <summary>
        /// Reading text outside the list, such as 921 between this member and Item924, makes
        /// XmlSerializer.Deserialize throw InvalidOperationException for the whole document rather
        /// than produce a default value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("920")]
        Item920,

        [System.Xml.Serialization.XmlEnumAttribute("924")]
        Item924,

        [System.Xml.Serialization.XmlEnumAttribute("925")]
        Item925,

        [System.Xml.Serialization.XmlEnumAttribute("926")]
        Item926,

        [System.Xml.Serialization.XmlEnumAttribute("928")]
        Item928,

        [System.Xml.Serialization.XmlEnumAttribute("940")]
        Item940,

        [System.Xml.Serialization.XmlEnumAttribute("943")]
        Item943,

        [System.Xml.Serialization.XmlEnumAttribute("944")]
        Item944,

        [System.Xml.Serialization.XmlEnumAttribute("945")]
        Item945,

        [System.Xml.Serialization.XmlEnumAttribute("947")]
        Item947,

        [System.Xml.Serialization.XmlEnumAttribute("980")]
        Item980,

        [System.Xml.Serialization.XmlEnumAttribute("990")]
        Item990,

        [System.Xml.Serialization.XmlEnumAttribute("994")]
        Item994,

        [System.Xml.Serialization.XmlEnumAttribute("996")]
        Item996,

        /// <summary>
        /// Item997 here has integer 296, while S_STD_143_1.Item997 has integer 0. Both are written
        /// as 997, but they are separate types, and converting through an int cast would turn
        /// S_STD_143_1.Item997 into Item100, so mapping between them has to go by the text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("997")]
        Item997,

        /// <summary>
        /// Item998 is the last member, with integer 297. A new code added after it leaves every
        /// existing integer unchanged; one added anywhere else renumbers the members that follow.
        /// That matters for binary-serialized data, stored integers and ordering comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("998")]
        Item998,
    }
}

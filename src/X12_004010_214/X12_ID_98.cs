using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.X12_004010_214
{

	/// <remarks/>
	[GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [Serializable]
	[XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_98 
	{
		/// <remarks/>
		[XmlEnumAttribute("001")]
		Item001 = 0,
		/// <remarks/>
		[XmlEnumAttribute("002")]
		Item002 = 1,
		/// <remarks/>
		[XmlEnumAttribute("003")]
		Item003 = 2,
		/// <remarks/>
		[XmlEnumAttribute("004")]
		Item004 = 3,
		/// <remarks/>
		[XmlEnumAttribute("005")]
		Item005 = 4,
		/// <remarks/>
		[XmlEnumAttribute("006")]
		Item006 = 5,
		/// <remarks/>
		[XmlEnumAttribute("007")]
		Item007 = 6,
		/// <remarks/>
		[XmlEnumAttribute("01")]
		Item01 = 7,
		/// <remarks/>
		[XmlEnumAttribute("02")]
		Item02 = 8,
		/// <remarks/>
		[XmlEnumAttribute("03")]
		Item03 = 9,
		/// <remarks/>
		[XmlEnumAttribute("04")]
		Item04 = 10,
		/// <remarks/>
		[XmlEnumAttribute("05")]
		Item05 = 11,
		/// <remarks/>
		[XmlEnumAttribute("06")]
		Item06 = 12,
		/// <remarks/>
		[XmlEnumAttribute("07")]
		Item07 = 13,
		/// <remarks/>
		[XmlEnumAttribute("08")]
		Item08 = 14,
		/// <remarks/>
		[XmlEnumAttribute("09")]
		Item09 = 15,
		/// <remarks/>
		[XmlEnumAttribute("0A")]
		Item0A = 16,
		/// <remarks/>
		[XmlEnumAttribute("0B")]
		Item0B = 17,
		/// <remarks/>
		[XmlEnumAttribute("0D")]
		Item0D = 18,
		/// <remarks/>
		[XmlEnumAttribute("0E")]
		Item0E = 19,
		/// <remarks/>
		[XmlEnumAttribute("0F")]
		Item0F = 20,
		/// <remarks/>
		[XmlEnumAttribute("0H")]
		Item0H = 21,
		/// <remarks/>
		[XmlEnumAttribute("10")]
		Item10 = 22,
		/// <remarks/>
		[XmlEnumAttribute("11")]
		Item11 = 23,
		/// <remarks/>
		[XmlEnumAttribute("12")]
		Item12 = 24,
		/// <remarks/>
		[XmlEnumAttribute("13")]
		Item13 = 25,
		/// <remarks/>
		[XmlEnumAttribute("14")]
		Item14 = 26,
		/// <remarks/>
		[XmlEnumAttribute("15")]
		Item15 = 27,
		/// <remarks/>
		[XmlEnumAttribute("16")]
		Item16 = 28,
		/// <remarks/>
		[XmlEnumAttribute("17")]
		Item17 = 29,
		/// <remarks/>
		[XmlEnumAttribute("18")]
		Item18 = 30,
		/// <remarks/>
		[XmlEnumAttribute("19")]
		Item19 = 31,
		/// <remarks/>
		[XmlEnumAttribute("1A")]
		Item1A = 32,
		/// <remarks/>
		[XmlEnumAttribute("1B")]
		Item1B = 33,
		/// <remarks/>
		[XmlEnumAttribute("1C")]
		Item1C = 34,
		/// <remarks/>
		[XmlEnumAttribute("1D")]
		Item1D = 35,
		/// <remarks/>
		[XmlEnumAttribute("1E")]
		Item1E = 36,
		/// <remarks/>
		[XmlEnumAttribute("1F")]
		Item1F = 37,
		/// <remarks/>
		[XmlEnumAttribute("1G")]
		Item1G = 38,
		/// <remarks/>
		[XmlEnumAttribute("1H")]
		Item1H = 39,
		/// <remarks/>
		[XmlEnumAttribute("1I")]
		Item1I = 40,
		/// <remarks/>
		[XmlEnumAttribute("1J")]
		Item1J = 41,
		/// <remarks/>
		[XmlEnumAttribute("1K")]
		Item1K = 42,
		/// <remarks/>
		[XmlEnumAttribute("1L")]
		Item1L = 43,
		/// <remarks/>
		[XmlEnumAttribute("1M")]
		Item1M = 44,
		/// <remarks/>
		[XmlEnumAttribute("1N")]
		Item1N = 45,
		/// <remarks/>
		[XmlEnumAttribute("1O")]
		Item1O = 46,
		/// <remarks/>
		[XmlEnumAttribute("1P")]
		Item1P = 47,
		/// <remarks/>
		[XmlEnumAttribute("1Q")]
		Item1Q = 48,
		/// <remarks/>
		[XmlEnumAttribute("1R")]
		Item1R = 49,
		/// <remarks/>
		[XmlEnumAttribute("1S")]
		Item1S = 50,
		/// <remarks/>
		[XmlEnumAttribute("1T")]
		Item1T = 51,
		/// <remarks/>
		[XmlEnumAttribute("1U")]
		Item1U = 52,
		/// <remarks/>
		[XmlEnumAttribute("1V")]
		Item1V = 53,
		/// <remarks/>
		[XmlEnumAttribute("1W")]
		Item1W = 54,
		/// <remarks/>
		[XmlEnumAttribute("1X")]
		Item1X = 55,
		/// <remarks/>
		[XmlEnumAttribute("1Y")]
		Item1Y = 56,
		/// <remarks/>
		[XmlEnumAttribute("1Z")]
		Item1Z = 57,
		/// <remarks/>
		[XmlEnumAttribute("20")]
		Item20 = 58,
		/// <remarks/>
		[XmlEnumAttribute("21")]
		Item21 = 59,
		/// <remarks/>
		[XmlEnumAttribute("22")]
		Item22 = 60,
		/// <remarks/>
		[XmlEnumAttribute("23")]
		Item23 = 61,
		/// <remarks/>
		[XmlEnumAttribute("24")]
		Item24 = 62,
		/// <remarks/>
		[XmlEnumAttribute("25")]
		Item25 = 63,
		/// <remarks/>
		[XmlEnumAttribute("26")]
		Item26 = 64,
		/// <remarks/>
		[XmlEnumAttribute("27")]
		Item27 = 65,
		/// <remarks/>
		[XmlEnumAttribute("28")]
		Item28 = 66,
		/// <remarks/>
		[XmlEnumAttribute("29")]
		Item29 = 67,
		/// <remarks/>
		[XmlEnumAttribute("2A")]
		Item2A = 68,
		/// <remarks/>
		[XmlEnumAttribute("2B")]
		Item2B = 69,
		/// <remarks/>
		[XmlEnumAttribute("2C")]
		Item2C = 70,
		/// <remarks/>
		[XmlEnumAttribute("2D")]
		Item2D = 71,
		/// <remarks/>
		[XmlEnumAttribute("2E")]
		Item2E = 72,
		/// <remarks/>
		[XmlEnumAttribute("2F")]
		Item2F = 73,
		/// <remarks/>
		[XmlEnumAttribute("2G")]
		Item2G = 74,
		/// <remarks/>
		[XmlEnumAttribute("2H")]
		Item2H = 75,
		/// <remarks/>
		[XmlEnumAttribute("2I")]
		Item2I = 76,
		/// <remarks/>
		[XmlEnumAttribute("2J")]
		Item2J = 77,
		/// <remarks/>
		[XmlEnumAttribute("2K")]
		Item2K = 78,
		/// <remarks/>
		[XmlEnumAttribute("2L")]
		Item2L = 79,
		/// <remarks/>
		[XmlEnumAttribute("2M")]
		Item2M = 80,
		/// <remarks/>
		[XmlEnumAttribute("2N")]
		Item2N = 81,
		/// <remarks/>
		[XmlEnumAttribute("2O")]
		Item2O = 82,
		/// <remarks/>
		[XmlEnumAttribute("2P")]
		Item2P = 83,
		/// <remarks/>
		[XmlEnumAttribute("2Q")]
		Item2Q = 84,
		/// <remarks/>
		[XmlEnumAttribute("2R")]
		Item2R = 85,
		/// <remarks/>
		[XmlEnumAttribute("2S")]
		Item2S = 86,
		/// <remarks/>
		[XmlEnumAttribute("2T")]
		Item2T = 87,
		/// <remarks/>
		[XmlEnumAttribute("2U")]
		Item2U = 88,
		/// <remarks/>
		[XmlEnumAttribute("2V")]
		Item2V = 89,
		/// <remarks/>
		[XmlEnumAttribute("2W")]
		Item2W = 90,
		/// <remarks/>
		[XmlEnumAttribute("2X")]
		Item2X = 91,
		/// <remarks/>
		[XmlEnumAttribute("2Y")]
		Item2Y = 92,
		/// <remarks/>
		[XmlEnumAttribute("2Z")]
		Item2Z = 93,
		/// <remarks/>
		[XmlEnumAttribute("30")]
		Item30 = 94,
		/// <remarks/>
		[XmlEnumAttribute("31")]
		Item31 = 95,
		/// <remarks/>
		[XmlEnumAttribute("32")]
		Item32 = 96,
		/// <remarks/>
		[XmlEnumAttribute("33")]
		Item33 = 97,
		/// <remarks/>
		[XmlEnumAttribute("34")]
		Item34 = 98,
		/// <remarks/>
		[XmlEnumAttribute("35")]
		Item35 = 99,
		/// <remarks/>
		[XmlEnumAttribute("36")]
		Item36 = 100,
		/// <remarks/>
		[XmlEnumAttribute("37")]
		Item37 = 101,
		/// <remarks/>
		[XmlEnumAttribute("38")]
		Item38 = 102,
		/// <remarks/>
		[XmlEnumAttribute("39")]
		Item39 = 103,
		/// <remarks/>
		[XmlEnumAttribute("3A")]
		Item3A = 104,
		/// <remarks/>
		[XmlEnumAttribute("3B")]
		Item3B = 105,
		/// <remarks/>
		[XmlEnumAttribute("3C")]
		Item3C = 106,
		/// <remarks/>
		[XmlEnumAttribute("3D")]
		Item3D = 107,
		/// <remarks/>
		[XmlEnumAttribute("3E")]
		Item3E = 108,
		/// <remarks/>
		[XmlEnumAttribute("3F")]
		Item3F = 109,
		/// <remarks/>
		[XmlEnumAttribute("3G")]
		Item3G = 110,
		/// <remarks/>
		[XmlEnumAttribute("3H")]
		Item3H = 111,
		/// <remarks/>
		[XmlEnumAttribute("3I")]
		Item3I = 112,
		/// <remarks/>
		[XmlEnumAttribute("3J")]
		Item3J = 113,
		/// <remarks/>
		[XmlEnumAttribute("3K")]
		Item3K = 114,
		/// <remarks/>
		[XmlEnumAttribute("3L")]
		Item3L = 115,
		/// <remarks/>
		[XmlEnumAttribute("3M")]
		Item3M = 116,
		/// <remarks/>
		[XmlEnumAttribute("3N")]
		Item3N = 117,
		/// <remarks/>
		[XmlEnumAttribute("3O")]
		Item3O = 118,
		/// <remarks/>
		[XmlEnumAttribute("3P")]
		Item3P = 119,
		/// <remarks/>
		[XmlEnumAttribute("3Q")]
		Item3Q = 120,
		/// <remarks/>
		[XmlEnumAttribute("3R")]
		Item3R = 121,
		/// <remarks/>
		[XmlEnumAttribute("3S")]
		Item3S = 122,
		/// <remarks/>
		[XmlEnumAttribute("3T")]
		Item3T = 123,
		/// <remarks/>
		[XmlEnumAttribute("3U")]
		Item3U = 124,
		/// <remarks/>
		[XmlEnumAttribute("3V")]
		Item3V = 125,
		/// <remarks/>
		[XmlEnumAttribute("3W")]
		Item3W = 126,
		/// <remarks/>
		[XmlEnumAttribute("3X")]
		Item3X = 127,
		/// <remarks/>
		[XmlEnumAttribute("3Y")]
		Item3Y = 128,
		/// <remarks/>
		[XmlEnumAttribute("3Z")]
		Item3Z = 129,
		/// <remarks/>
		[XmlEnumAttribute("40")]
		Item40 = 130,
		/// <remarks/>
		[XmlEnumAttribute("41")]
		Item41 = 131,
		/// <remarks/>
		[XmlEnumAttribute("42")]
		Item42 = 132,
		/// <remarks/>
		[XmlEnumAttribute("43")]
		Item43 = 133,
		/// <remarks/>
		[XmlEnumAttribute("44")]
		Item44 = 134,
		/// <remarks/>
		[XmlEnumAttribute("45")]
		Item45 = 135,
		/// <remarks/>
		[XmlEnumAttribute("46")]
		Item46 = 136,
		/// <remarks/>
		[XmlEnumAttribute("47")]
		Item47 = 137,
		/// <remarks/>
		[XmlEnumAttribute("48")]
		Item48 = 138,
		/// <remarks/>
		[XmlEnumAttribute("49")]
		Item49 = 139,
		/// <remarks/>
		[XmlEnumAttribute("4A")]
		Item4A = 140,
		/// <remarks/>
		[XmlEnumAttribute("4B")]
		Item4B = 141,
		/// <remarks/>
		[XmlEnumAttribute("4C")]
		Item4C = 142,
		/// <remarks/>
		[XmlEnumAttribute("4D")]
		Item4D = 143,
		/// <remarks/>
		[XmlEnumAttribute("4E")]
		Item4E = 144,
		/// <remarks/>
		[XmlEnumAttribute("4F")]
		Item4F = 145,
		/// <remarks/>
		[XmlEnumAttribute("4G")]
		Item4G = 146,
		/// <remarks/>
		[XmlEnumAttribute("4H")]
		Item4H = 147,
		/// <remarks/>
		[XmlEnumAttribute("4I")]
		Item4I = 148,
		/// <remarks/>
		[XmlEnumAttribute("4J")]
		Item4J = 149,
		/// <remarks/>
		[XmlEnumAttribute("4K")]
		Item4K = 150,
		/// <remarks/>
		[XmlEnumAttribute("4L")]
		Item4L = 151,
		/// <remarks/>
		[XmlEnumAttribute("4M")]
		Item4M = 152,
		/// <remarks/>
		[XmlEnumAttribute("4N")]
		Item4N = 153,
		/// <remarks/>
		[XmlEnumAttribute("4O")]
		Item4O = 154,
		/// <remarks/>
		[XmlEnumAttribute("4P")]
		Item4P = 155,
		/// <remarks/>
		[XmlEnumAttribute("4Q")]
		Item4Q = 156,
		/// <remarks/>
		[XmlEnumAttribute("4R")]
		Item4R = 157,
		/// <remarks/>
		[XmlEnumAttribute("4S")]
		Item4S = 158,
		/// <remarks/>
		[XmlEnumAttribute("4T")]
		Item4T = 159,
		/// <remarks/>
		[XmlEnumAttribute("4U")]
		Item4U = 160,
		/// <remarks/>
		[XmlEnumAttribute("4V")]
		Item4V = 161,
		/// <remarks/>
		[XmlEnumAttribute("4W")]
		Item4W = 162,
		/// <remarks/>
		[XmlEnumAttribute("4X")]
		Item4X = 163,
		/// <remarks/>
		[XmlEnumAttribute("4Y")]
		Item4Y = 164,
		/// <remarks/>
		[XmlEnumAttribute("4Z")]
		Item4Z = 165,
		/// <remarks/>
		[XmlEnumAttribute("50")]
		Item50 = 166,
		/// <remarks/>
		[XmlEnumAttribute("51")]
		Item51 = 167,
		/// <remarks/>
		[XmlEnumAttribute("52")]
		Item52 = 168,
		/// <remarks/>
		[XmlEnumAttribute("53")]
		Item53 = 169,
		/// <remarks/>
		[XmlEnumAttribute("54")]
		Item54 = 170,
		/// <remarks/>
		[XmlEnumAttribute("55")]
		Item55 = 171,
		/// <remarks/>
		[XmlEnumAttribute("56")]
		Item56 = 172,
		/// <remarks/>
		[XmlEnumAttribute("57")]
		Item57 = 173,
		/// <remarks/>
		[XmlEnumAttribute("58")]
		Item58 = 174,
		/// <remarks/>
		[XmlEnumAttribute("59")]
		Item59 = 175,
		/// <remarks/>
		[XmlEnumAttribute("5A")]
		Item5A = 176,
		/// <remarks/>
		[XmlEnumAttribute("5B")]
		Item5B = 177,
		/// <remarks/>
		[XmlEnumAttribute("5C")]
		Item5C = 178,
		/// <remarks/>
		[XmlEnumAttribute("5D")]
		Item5D = 179,
		/// <remarks/>
		[XmlEnumAttribute("5E")]
		Item5E = 180,
		/// <remarks/>
		[XmlEnumAttribute("5F")]
		Item5F = 181,
		/// <remarks/>
		[XmlEnumAttribute("5G")]
		Item5G = 182,
		/// <remarks/>
		[XmlEnumAttribute("5H")]
		Item5H = 183,
		/// <remarks/>
		[XmlEnumAttribute("5I")]
		Item5I = 184,
		/// <remarks/>
		[XmlEnumAttribute("5J")]
		Item5J = 185,
		/// <remarks/>
		[XmlEnumAttribute("5K")]
		Item5K = 186,
		/// <remarks/>
		[XmlEnumAttribute("5L")]
		Item5L = 187,
		/// <remarks/>
		[XmlEnumAttribute("5M")]
		Item5M = 188,
		/// <remarks/>
		[XmlEnumAttribute("5N")]
		Item5N = 189,
		/// <remarks/>
		[XmlEnumAttribute("5O")]
		Item5O = 190,
		/// <remarks/>
		[XmlEnumAttribute("5P")]
		Item5P = 191,
		/// <remarks/>
		[XmlEnumAttribute("5Q")]
		Item5Q = 192,
		/// <remarks/>
		[XmlEnumAttribute("5R")]
		Item5R = 193,
		/// <remarks/>
		[XmlEnumAttribute("5S")]
		Item5S = 194,
		/// <remarks/>
		[XmlEnumAttribute("5T")]
		Item5T = 195,
		/// <remarks/>
		[XmlEnumAttribute("5U")]
		Item5U = 196,
		/// <remarks/>
		[XmlEnumAttribute("5V")]
		Item5V = 197,
		/// <remarks/>
		[XmlEnumAttribute("5W")]
		Item5W = 198,
		/// <remarks/>
		[XmlEnumAttribute("5X")]
		Item5X = 199,
		/// <remarks/>
		[XmlEnumAttribute("5Y")]
		Item5Y = 200,
		/// <remarks/>
		[XmlEnumAttribute("5Z")]
		Item5Z = 201,
		/// <remarks/>
		[XmlEnumAttribute("60")]
		Item60 = 202,
		/// <remarks/>
		[XmlEnumAttribute("61")]
		Item61 = 203,
		/// <remarks/>
		[XmlEnumAttribute("62")]
		Item62 = 204,
		/// <remarks/>
		[XmlEnumAttribute("63")]
		Item63 = 205,
		/// <remarks/>
		[XmlEnumAttribute("64")]
		Item64 = 206,
		/// <remarks/>
		[XmlEnumAttribute("65")]
		Item65 = 207,
		/// <remarks/>
		[XmlEnumAttribute("66")]
		Item66 = 208,
		/// <remarks/>
		[XmlEnumAttribute("67")]
		Item67 = 209,
		/// <remarks/>
		[XmlEnumAttribute("68")]
		Item68 = 210,
		/// <remarks/>
		[XmlEnumAttribute("69")]
		Item69 = 211,
		/// <remarks/>
		[XmlEnumAttribute("6A")]
		Item6A = 212,
		/// <remarks/>
		[XmlEnumAttribute("6B")]
		Item6B = 213,
		/// <remarks/>
		[XmlEnumAttribute("6C")]
		Item6C = 214,
		/// <remarks/>
		[XmlEnumAttribute("6D")]
		Item6D = 215,
		/// <remarks/>
		[XmlEnumAttribute("6E")]
		Item6E = 216,
		/// <remarks/>
		[XmlEnumAttribute("6F")]
		Item6F = 217,
		/// <remarks/>
		[XmlEnumAttribute("6G")]
		Item6G = 218,
		/// <remarks/>
		[XmlEnumAttribute("6H")]
		Item6H = 219,
		/// <remarks/>
		[XmlEnumAttribute("6I")]
		Item6I = 220,
		/// <remarks/>
		[XmlEnumAttribute("6J")]
		Item6J = 221,
		/// <remarks/>
		[XmlEnumAttribute("6K")]
		Item6K = 222,
		/// <remarks/>
		[XmlEnumAttribute("6L")]
		Item6L = 223,
		/// <remarks/>
		[XmlEnumAttribute("6M")]
		Item6M = 224,
		/// <remarks/>
		[XmlEnumAttribute("6N")]
		Item6N = 225,
		/// <remarks/>
		[XmlEnumAttribute("6O")]
		Item6O = 226,
		/// <remarks/>
		[XmlEnumAttribute("6P")]
		Item6P = 227,
		/// <remarks/>
		[XmlEnumAttribute("6Q")]
		Item6Q = 228,
		/// <remarks/>
		[XmlEnumAttribute("6R")]
		Item6R = 229,
		/// <remarks/>
		[XmlEnumAttribute("6S")]
		Item6S = 230,
		/// <remarks/>
		[XmlEnumAttribute("6T")]
		Item6T = 231,
		/// <remarks/>
		[XmlEnumAttribute("6U")]
		Item6U = 232,
		/// <remarks/>
		[XmlEnumAttribute("6V")]
		Item6V = 233,
		/// <remarks/>
		[XmlEnumAttribute("6W")]
		Item6W = 234,
		/// <remarks/>
		[XmlEnumAttribute("6X")]
		Item6X = 235,
		/// <remarks/>
		[XmlEnumAttribute("6Y")]
		Item6Y = 236,
		/// <remarks/>
		[XmlEnumAttribute("6Z")]
		Item6Z = 237,
		/// <remarks/>
		[XmlEnumAttribute("70")]
		Item70 = 238,
		/// <remarks/>
		[XmlEnumAttribute("71")]
		Item71 = 239,
		/// <remarks/>
		[XmlEnumAttribute("72")]
		Item72 = 240,
		/// <remarks/>
		[XmlEnumAttribute("73")]
		Item73 = 241,
		/// <remarks/>
		[XmlEnumAttribute("74")]
		Item74 = 242,
		/// <remarks/>
		[XmlEnumAttribute("75")]
		Item75 = 243,
		/// <remarks/>
		[XmlEnumAttribute("76")]
		Item76 = 244,
		/// <remarks/>
		[XmlEnumAttribute("77")]
		Item77 = 245,
		/// <remarks/>
		[XmlEnumAttribute("78")]
		Item78 = 246,
		/// <remarks/>
		[XmlEnumAttribute("79")]
		Item79 = 247,
		/// <remarks/>
		[XmlEnumAttribute("7A")]
		Item7A = 248,
		/// <remarks/>
		[XmlEnumAttribute("7B")]
		Item7B = 249,
		/// <remarks/>
		[XmlEnumAttribute("7C")]
		Item7C = 250,
		/// <remarks/>
		[XmlEnumAttribute("7D")]
		Item7D = 251,
		/// <remarks/>
		[XmlEnumAttribute("7E")]
		Item7E = 252,
		/// <remarks/>
		[XmlEnumAttribute("7F")]
		Item7F = 253,
		/// <remarks/>
		[XmlEnumAttribute("7G")]
		Item7G = 254,
		/// <remarks/>
		[XmlEnumAttribute("7H")]
		Item7H = 255,
		/// <remarks/>
		[XmlEnumAttribute("7I")]
		Item7I = 256,
		/// <remarks/>
		[XmlEnumAttribute("7J")]
		Item7J = 257,
		/// <remarks/>
		[XmlEnumAttribute("7K")]
		Item7K = 258,
		/// <remarks/>
		[XmlEnumAttribute("7L")]
		Item7L = 259,
		/// <remarks/>
		[XmlEnumAttribute("7M")]
		Item7M = 260,
		/// <remarks/>
		[XmlEnumAttribute("7N")]
		Item7N = 261,
		/// <remarks/>
		[XmlEnumAttribute("7O")]
		Item7O = 262,
		/// <remarks/>
		[XmlEnumAttribute("7P")]
		Item7P = 263,
		/// <remarks/>
		[XmlEnumAttribute("7Q")]
		Item7Q = 264,
		/// <remarks/>
		[XmlEnumAttribute("7R")]
		Item7R = 265,
		/// <remarks/>
		[XmlEnumAttribute("7S")]
		Item7S = 266,
		/// <remarks/>
		[XmlEnumAttribute("7T")]
		Item7T = 267,
		/// <remarks/>
		[XmlEnumAttribute("7U")]
		Item7U = 268,
		/// <remarks/>
		[XmlEnumAttribute("7V")]
		Item7V = 269,
		/// <remarks/>
		[XmlEnumAttribute("7W")]
		Item7W = 270,
		/// <remarks/>
		[XmlEnumAttribute("7X")]
		Item7X = 271,
		/// <remarks/>
		[XmlEnumAttribute("7Y")]
		Item7Y = 272,
		/// <remarks/>
		[XmlEnumAttribute("7Z")]
		Item7Z = 273,
		/// <remarks/>
		[XmlEnumAttribute("80")]
		Item80 = 274,
		/// <remarks/>
		[XmlEnumAttribute("81")]
		Item81 = 275,
		/// <remarks/>
		[XmlEnumAttribute("82")]
		Item82 = 276,
		/// <remarks/>
		[XmlEnumAttribute("83")]
		Item83 = 277,
		/// <remarks/>
		[XmlEnumAttribute("84")]
		Item84 = 278,
		/// <remarks/>
		[XmlEnumAttribute("85")]
		Item85 = 279,
		/// <remarks/>
		[XmlEnumAttribute("86")]
		Item86 = 280,
		/// <remarks/>
		[XmlEnumAttribute("87")]
		Item87 = 281,
		/// <remarks/>
		[XmlEnumAttribute("88")]
		Item88 = 282,
		/// <remarks/>
		[XmlEnumAttribute("89")]
		Item89 = 283,
		/// <remarks/>
		[XmlEnumAttribute("8A")]
		Item8A = 284,
		/// <remarks/>
		[XmlEnumAttribute("8B")]
		Item8B = 285,
		/// <remarks/>
		[XmlEnumAttribute("8C")]
		Item8C = 286,
		/// <remarks/>
		[XmlEnumAttribute("8D")]
		Item8D = 287,
		/// <remarks/>
		[XmlEnumAttribute("8E")]
		Item8E = 288,
		/// <remarks/>
		[XmlEnumAttribute("8F")]
		Item8F = 289,
		/// <remarks/>
		[XmlEnumAttribute("8G")]
		Item8G = 290,
		/// <remarks/>
		[XmlEnumAttribute("8H")]
		Item8H = 291,
		/// <remarks/>
		[XmlEnumAttribute("8I")]
		Item8I = 292,
		/// <remarks/>
		[XmlEnumAttribute("8J")]
		Item8J = 293,
		/// <remarks/>
		[XmlEnumAttribute("8K")]
		Item8K = 294,
		/// <remarks/>
		[XmlEnumAttribute("8L")]
		Item8L = 295,
		/// <remarks/>
		[XmlEnumAttribute("8M")]
		Item8M = 296,
		/// <remarks/>
		[XmlEnumAttribute("8N")]
		Item8N = 297,
		/// <remarks/>
		[XmlEnumAttribute("8O")]
		Item8O = 298,
		/// <remarks/>
		[XmlEnumAttribute("8P")]
		Item8P = 299,
		/// <remarks/>
		[XmlEnumAttribute("8Q")]
		Item8Q = 300,
		/// <remarks/>
		[XmlEnumAttribute("8R")]
		Item8R = 301,
		/// <remarks/>
		[XmlEnumAttribute("8S")]
		Item8S = 302,
		/// <remarks/>
		[XmlEnumAttribute("8T")]
		Item8T = 303,
		/// <remarks/>
		[XmlEnumAttribute("8U")]
		Item8U = 304,
		/// <remarks/>
		[XmlEnumAttribute("8V")]
		Item8V = 305,
		/// <remarks/>
		[XmlEnumAttribute("8W")]
		Item8W = 306,
		/// <remarks/>
		[XmlEnumAttribute("8X")]
		Item8X = 307,
		/// <remarks/>
		[XmlEnumAttribute("8Y")]
		Item8Y = 308,
		/// <remarks/>
		[XmlEnumAttribute("8Z")]
		Item8Z = 309,
		/// <remarks/>
		[XmlEnumAttribute("90")]
		Item90 = 310,
		/// <remarks/>
		[XmlEnumAttribute("91")]
		Item91 = 311,
		/// <remarks/>
		[XmlEnumAttribute("92")]
		Item92 = 312,
		/// <remarks/>
		[XmlEnumAttribute("93")]
		Item93 = 313,
		/// <remarks/>
		[XmlEnumAttribute("94")]
		Item94 = 314,
		/// <remarks/>
		[XmlEnumAttribute("95")]
		Item95 = 315,
		/// <remarks/>
		[XmlEnumAttribute("96")]
		Item96 = 316,
		/// <remarks/>
		[XmlEnumAttribute("97")]
		Item97 = 317,
		/// <remarks/>
		[XmlEnumAttribute("98")]
		Item98 = 318,
		/// <remarks/>
		[XmlEnumAttribute("99")]
		Item99 = 319,
		/// <remarks/>
		[XmlEnumAttribute("9A")]
		Item9A = 320,
		/// <remarks/>
		[XmlEnumAttribute("9B")]
		Item9B = 321,
		/// <remarks/>
		[XmlEnumAttribute("9C")]
		Item9C = 322,
		/// <remarks/>
		[XmlEnumAttribute("9D")]
		Item9D = 323,
		/// <remarks/>
		[XmlEnumAttribute("9E")]
		Item9E = 324,
		/// <remarks/>
		[XmlEnumAttribute("9F")]
		Item9F = 325,
		/// <remarks/>
		[XmlEnumAttribute("9G")]
		Item9G = 326,
		/// <remarks/>
		[XmlEnumAttribute("9H")]
		Item9H = 327,
		/// <remarks/>
		[XmlEnumAttribute("9I")]
		Item9I = 328,
		/// <remarks/>
		[XmlEnumAttribute("9J")]
		Item9J = 329,
		/// <remarks/>
		[XmlEnumAttribute("9K")]
		Item9K = 330,
		/// <remarks/>
		[XmlEnumAttribute("9L")]
		Item9L = 331,
		/// <remarks/>
		[XmlEnumAttribute("9N")]
		Item9N = 332,
		/// <remarks/>
		[XmlEnumAttribute("9O")]
		Item9O = 333,
		/// <remarks/>
		[XmlEnumAttribute("9P")]
		Item9P = 334,
		/// <remarks/>
		[XmlEnumAttribute("9Q")]
		Item9Q = 335,
		/// <remarks/>
		[XmlEnumAttribute("9R")]
		Item9R = 336,
		/// <remarks/>
		[XmlEnumAttribute("9S")]
		Item9S = 337,
		/// <remarks/>
		[XmlEnumAttribute("9T")]
		Item9T = 338,
		/// <remarks/>
		[XmlEnumAttribute("9U")]
		Item9U = 339,
		/// <remarks/>
		[XmlEnumAttribute("9V")]
		Item9V = 340,
		/// <remarks/>
		[XmlEnumAttribute("9W")]
		Item9W = 341,
		/// <remarks/>
		[XmlEnumAttribute("9X")]
		Item9X = 342,
		/// <remarks/>
		[XmlEnumAttribute("9Y")]
		Item9Y = 343,
		/// <remarks/>
		[XmlEnumAttribute("9Z")]
		Item9Z = 344,
		/// <remarks/>
		A1,
		/// <remarks/>
		A2,
		/// <remarks/>
		A3,
		/// <remarks/>
		A4,
		/// <remarks/>
		A5,
		/// <remarks/>
		A6,
		/// <remarks/>
		A7,
		/// <remarks/>
		A8,
		/// <remarks/>
		A9,
		/// <remarks/>
		AA,
		/// <remarks/>
		AAA,
		/// <remarks/>
		AAB,
		/// <remarks/>
		AAC,
		/// <remarks/>
		AAD,
		/// <remarks/>
		AAE,
		/// <remarks/>
		AAF,
		/// <remarks/>
		AAG,
		/// <remarks/>
		AAH,
		/// <remarks/>
		AAI,
		/// <remarks/>
		AAJ,
		/// <remarks/>
		AAK,
		/// <remarks/>
		AAL,
		/// <remarks/>
		AAM,
		/// <remarks/>
		AAN,
		/// <remarks/>
		AAO,
		/// <remarks/>
		AAP,
		/// <remarks/>
		AAQ,
		/// <remarks/>
		AAS,
		/// <remarks/>
		AAT,
		/// <remarks/>
		AAU,
		/// <remarks/>
		AAV,
		/// <remarks/>
		AB,
		/// <remarks/>
		ABB,
		/// <remarks/>
		ABC,
		/// <remarks/>
		ABD,
		/// <remarks/>
		ABE,
		/// <remarks/>
		ABF,
		/// <remarks/>
		ABG,
		/// <remarks/>
		ABH,
		/// <remarks/>
		ABI,
		/// <remarks/>
		ABJ,
		/// <remarks/>
		ABK,
		/// <remarks/>
		ABL,
		/// <remarks/>
		ABM,
		/// <remarks/>
		AC,
		/// <remarks/>
		AD,
		/// <remarks/>
		AE,
		/// <remarks/>
		AF,
		/// <remarks/>
		AG,
		/// <remarks/>
		AH,
		/// <remarks/>
		AI,
		/// <remarks/>
		AJ,
		/// <remarks/>
		AK,
		/// <remarks/>
		AL,
		/// <remarks/>
		ALA,
		/// <remarks/>
		AM,
		/// <remarks/>
		AN,
		/// <remarks/>
		AO,
		/// <remarks/>
		AP,
		/// <remarks/>
		AQ,
		/// <remarks/>
		AR,
		/// <remarks/>
		AS,
		/// <remarks/>
		AT,
		/// <remarks/>
		AU,
		/// <remarks/>
		AV,
		/// <remarks/>
		AW,
		/// <remarks/>
		AX,
		/// <remarks/>
		AY,
		/// <remarks/>
		AZ,
		/// <remarks/>
		B1,
		/// <remarks/>
		B2,
		/// <remarks/>
		B3,
		/// <remarks/>
		B4,
		/// <remarks/>
		B5,
		/// <remarks/>
		B6,
		/// <remarks/>
		B7,
		/// <remarks/>
		B8,
		/// <remarks/>
		B9,
		/// <remarks/>
		BA,
		/// <remarks/>
		BAL,
		/// <remarks/>
		BB,
		/// <remarks/>
		BC,
		/// <remarks/>
		BD,
		/// <remarks/>
		BE,
		/// <remarks/>
		BF,
		/// <remarks/>
		BG,
		/// <remarks/>
		BH,
		/// <remarks/>
		BI,
		/// <remarks/>
		BJ,
		/// <remarks/>
		BK,
		/// <remarks/>
		BKR,
		/// <remarks/>
		BL,
		/// <remarks/>
		BM,
		/// <remarks/>
		BN,
		/// <remarks/>
		BO,
		/// <remarks/>
		BP,
		/// <remarks/>
		BQ,
		/// <remarks/>
		BR,
		/// <remarks/>
		BRN,
		/// <remarks/>
		BS,
		/// <remarks/>
		BT,
		/// <remarks/>
		BU,
		/// <remarks/>
		BUS,
		/// <remarks/>
		BV,
		/// <remarks/>
		BW,
		/// <remarks/>
		BX,
		/// <remarks/>
		BY,
		/// <remarks/>
		BZ,
		/// <remarks/>
		C1,
		/// <remarks/>
		C2,
		/// <remarks/>
		C3,
		/// <remarks/>
		C4,
		/// <remarks/>
		C5,
		/// <remarks/>
		C6,
		/// <remarks/>
		C7,
		/// <remarks/>
		C8,
		/// <remarks/>
		C9,
		/// <remarks/>
		CA,
		/// <remarks/>
		CB,
		/// <remarks/>
		CC,
		/// <remarks/>
		CD,
		/// <remarks/>
		CE,
		/// <remarks/>
		CF,
		/// <remarks/>
		CG,
		/// <remarks/>
		CH,
		/// <remarks/>
		CI,
		/// <remarks/>
		CJ,
		/// <remarks/>
		CK,
		/// <remarks/>
		CL,
		/// <remarks/>
		CM,
		/// <remarks/>
		CMW,
		/// <remarks/>
		CN,
		/// <remarks/>
		CO,
		/// <remarks/>
		COL,
		/// <remarks/>
		COR,
		/// <remarks/>
		CP,
		/// <remarks/>
		CQ,
		/// <remarks/>
		CR,
		/// <remarks/>
		CS,
		/// <remarks/>
		CT,
		/// <remarks/>
		CU,
		/// <remarks/>
		CV,
		/// <remarks/>
		CW,
		/// <remarks/>
		CX,
		/// <remarks/>
		CY,
		/// <remarks/>
		CZ,
		/// <remarks/>
		D1,
		/// <remarks/>
		D2,
		/// <remarks/>
		D3,
		/// <remarks/>
		D4,
		/// <remarks/>
		D5,
		/// <remarks/>
		D6,
		/// <remarks/>
		D7,
		/// <remarks/>
		D8,
		/// <remarks/>
		D9,
		/// <remarks/>
		DA,
		/// <remarks/>
		DB,
		/// <remarks/>
		DC,
		/// <remarks/>
		DCC,
		/// <remarks/>
		DD,
		/// <remarks/>
		DE,
		/// <remarks/>
		DF,
		/// <remarks/>
		DG,
		/// <remarks/>
		DH,
		/// <remarks/>
		DI,
		/// <remarks/>
		DIR,
		/// <remarks/>
		DJ,
		/// <remarks/>
		DK,
		/// <remarks/>
		DL,
		/// <remarks/>
		DM,
		/// <remarks/>
		DN,
		/// <remarks/>
		DO,
		/// <remarks/>
		DP,
		/// <remarks/>
		DQ,
		/// <remarks/>
		DR,
		/// <remarks/>
		DS,
		/// <remarks/>
		DT,
		/// <remarks/>
		DU,
		/// <remarks/>
		DV,
		/// <remarks/>
		DW,
		/// <remarks/>
		DX,
		/// <remarks/>
		DY,
		/// <remarks/>
		DZ,
		/// <remarks/>
		E1,
		/// <remarks/>
		E2,
		/// <remarks/>
		E3,
		/// <remarks/>
		E4,
		/// <remarks/>
		E5,
		/// <remarks/>
		E6,
		/// <remarks/>
		E7,
		/// <remarks/>
		E8,
		/// <remarks/>
		E9,
		/// <remarks/>
		EA,
		/// <remarks/>
		EB,
		/// <remarks/>
		EC,
		/// <remarks/>
		ED,
		/// <remarks/>
		EE,
		/// <remarks/>
		EF,
		/// <remarks/>
		EG,
		/// <remarks/>
		EH,
		/// <remarks/>
		EI,
		/// <remarks/>
		EJ,
		/// <remarks/>
		EK,
		/// <remarks/>
		EL,
		/// <remarks/>
		EM,
		/// <remarks/>
		EN,
		/// <remarks/>
		ENR,
		/// <remarks/>
		EO,
		/// <remarks/>
		EP,
		/// <remarks/>
		EQ,
		/// <remarks/>
		ER,
		/// <remarks/>
		ES,
		/// <remarks/>
		ET,
		/// <remarks/>
		EU,
		/// <remarks/>
		EV,
		/// <remarks/>
		EW,
		/// <remarks/>
		EX,
		/// <remarks/>
		EXS,
		/// <remarks/>
		EY,
		/// <remarks/>
		EZ,
		/// <remarks/>
		F1,
		/// <remarks/>
		F2,
		/// <remarks/>
		F3,
		/// <remarks/>
		F4,
		/// <remarks/>
		F5,
		/// <remarks/>
		F6,
		/// <remarks/>
		F7,
		/// <remarks/>
		F8,
		/// <remarks/>
		F9,
		/// <remarks/>
		FA,
		/// <remarks/>
		FB,
		/// <remarks/>
		FC,
		/// <remarks/>
		FD,
		/// <remarks/>
		FE,
		/// <remarks/>
		FF,
		/// <remarks/>
		FG,
		/// <remarks/>
		FH,
		/// <remarks/>
		FI,
		/// <remarks/>
		FJ,
		/// <remarks/>
		FL,
		/// <remarks/>
		FM,
		/// <remarks/>
		FN,
		/// <remarks/>
		FO,
		/// <remarks/>
		FP,
		/// <remarks/>
		FQ,
		/// <remarks/>
		FR,
		/// <remarks/>
		FRL,
		/// <remarks/>
		FS,
		/// <remarks/>
		FSR,
		/// <remarks/>
		FT,
		/// <remarks/>
		FU,
		/// <remarks/>
		FV,
		/// <remarks/>
		FW,
		/// <remarks/>
		FX,
		/// <remarks/>
		FY,
		/// <remarks/>
		FZ,
		/// <remarks/>
		G0,
		/// <remarks/>
		G1,
		/// <remarks/>
		G2,
		/// <remarks/>
		G3,
		/// <remarks/>
		G5,
		/// <remarks/>
		G6,
		/// <remarks/>
		G7,
		/// <remarks/>
		G8,
		/// <remarks/>
		G9,
		/// <remarks/>
		GA,
		/// <remarks/>
		GB,
		/// <remarks/>
		GC,
		/// <remarks/>
		GD,
		/// <remarks/>
		GE,
		/// <remarks/>
		GF,
		/// <remarks/>
		GG,
		/// <remarks/>
		GH,
		/// <remarks/>
		GI,
		/// <remarks/>
		GIR,
		/// <remarks/>
		GJ,
		/// <remarks/>
		GK,
		/// <remarks/>
		GL,
		/// <remarks/>
		GM,
		/// <remarks/>
		GN,
		/// <remarks/>
		GO,
		/// <remarks/>
		GP,
		/// <remarks/>
		GQ,
		/// <remarks/>
		GR,
		/// <remarks/>
		GS,
		/// <remarks/>
		GT,
		/// <remarks/>
		GU,
		/// <remarks/>
		GV,
		/// <remarks/>
		GW,
		/// <remarks/>
		GX,
		/// <remarks/>
		GY,
		/// <remarks/>
		GZ,
		/// <remarks/>
		H1,
		/// <remarks/>
		H2,
		/// <remarks/>
		H3,
		/// <remarks/>
		H5,
		/// <remarks/>
		H6,
		/// <remarks/>
		H7,
		/// <remarks/>
		H8,
		/// <remarks/>
		H9,
		/// <remarks/>
		HA,
		/// <remarks/>
		HB,
		/// <remarks/>
		HC,
		/// <remarks/>
		HD,
		/// <remarks/>
		HE,
		/// <remarks/>
		HF,
		/// <remarks/>
		HG,
		/// <remarks/>
		HH,
		/// <remarks/>
		HI,
		/// <remarks/>
		HJ,
		/// <remarks/>
		HK,
		/// <remarks/>
		HL,
		/// <remarks/>
		HM,
		/// <remarks/>
		HMI,
		/// <remarks/>
		HN,
		/// <remarks/>
		HO,
		/// <remarks/>
		HOM,
		/// <remarks/>
		HP,
		/// <remarks/>
		HQ,
		/// <remarks/>
		HR,
		/// <remarks/>
		HS,
		/// <remarks/>
		HT,
		/// <remarks/>
		HU,
		/// <remarks/>
		HV,
		/// <remarks/>
		HW,
		/// <remarks/>
		HX,
		/// <remarks/>
		HY,
		/// <remarks/>
		HZ,
		/// <remarks/>
		I1,
		/// <remarks/>
		I3,
		/// <remarks/>
		I4,
		/// <remarks/>
		I9,
		/// <remarks/>
		IA,
		/// <remarks/>
		IAA,
		/// <remarks/>
		IAC,
		/// <remarks/>
		IAD,
		/// <remarks/>
		IAE,
		/// <remarks/>
		IAF,
		/// <remarks/>
		IAG,
		/// <remarks/>
		IAH,
		/// <remarks/>
		IAI,
		/// <remarks/>
		IAK,
		/// <remarks/>
		IAL,
		/// <remarks/>
		IAM,
		/// <remarks/>
		IAN,
		/// <remarks/>
		IAO,
		/// <remarks/>
		IAP,
		/// <remarks/>
		IAQ,
		/// <remarks/>
		IAR,
		/// <remarks/>
		IAS,
		/// <remarks/>
		IAT,
		/// <remarks/>
		IAU,
		/// <remarks/>
		IAV,
		/// <remarks/>
		IAW,
		/// <remarks/>
		IAY,
		/// <remarks/>
		IAZ,
		/// <remarks/>
		IB,
		/// <remarks/>
		IC,
		/// <remarks/>
		ID,
		/// <remarks/>
		IE,
		/// <remarks/>
		IF,
		/// <remarks/>
		II,
		/// <remarks/>
		IJ,
		/// <remarks/>
		IK,
		/// <remarks/>
		IL,
		/// <remarks/>
		IM,
		/// <remarks/>
		IN,
		/// <remarks/>
		INV,
		/// <remarks/>
		IO,
		/// <remarks/>
		IP,
		/// <remarks/>
		IQ,
		/// <remarks/>
		IR,
		/// <remarks/>
		IS,
		/// <remarks/>
		IT,
		/// <remarks/>
		IU,
		/// <remarks/>
		IV,
		/// <remarks/>
		J1,
		/// <remarks/>
		J2,
		/// <remarks/>
		J3,
		/// <remarks/>
		J4,
		/// <remarks/>
		J5,
		/// <remarks/>
		J6,
		/// <remarks/>
		J7,
		/// <remarks/>
		J8,
		/// <remarks/>
		J9,
		/// <remarks/>
		JA,
		/// <remarks/>
		JB,
		/// <remarks/>
		JC,
		/// <remarks/>
		JD,
		/// <remarks/>
		JE,
		/// <remarks/>
		JF,
		/// <remarks/>
		JG,
		/// <remarks/>
		JH,
		/// <remarks/>
		JI,
		/// <remarks/>
		JJ,
		/// <remarks/>
		JK,
		/// <remarks/>
		JL,
		/// <remarks/>
		JM,
		/// <remarks/>
		JN,
		/// <remarks/>
		JO,
		/// <remarks/>
		JP,
		/// <remarks/>
		JQ,
		/// <remarks/>
		JR,
		/// <remarks/>
		JS,
		/// <remarks/>
		JT,
		/// <remarks/>
		JU,
		/// <remarks/>
		JV,
		/// <remarks/>
		JW,
		/// <remarks/>
		JX,
		/// <remarks/>
		JY,
		/// <remarks/>
		JZ,
		/// <remarks/>
		K1,
		/// <remarks/>
		K2,
		/// <remarks/>
		K3,
		/// <remarks/>
		K4,
		/// <remarks/>
		K5,
		/// <remarks/>
		K6,
		/// <remarks/>
		K7,
		/// <remarks/>
		K8,
		/// <remarks/>
		K9,
		/// <remarks/>
		KA,
		/// <remarks/>
		KB,
		/// <remarks/>
		KC,
		/// <remarks/>
		KD,
		/// <remarks/>
		KE,
		/// <remarks/>
		KF,
		/// <remarks/>
		KG,
		/// <remarks/>
		KH,
		/// <remarks/>
		KI,
		/// <remarks/>
		KJ,
		/// <remarks/>
		KK,
		/// <remarks/>
		KL,
		/// <remarks/>
		KM,
		/// <remarks/>
		KN,
		/// <remarks/>
		KO,
		/// <remarks/>
		KP,
		/// <remarks/>
		KQ,
		/// <remarks/>
		KR,
		/// <remarks/>
		KS,
		/// <remarks/>
		KT,
		/// <remarks/>
		KU,
		/// <remarks/>
		KV,
		/// <remarks/>
		KW,
		/// <remarks/>
		KX,
		/// <remarks/>
		KY,
		/// <remarks/>
		KZ,
		/// <remarks/>
		L1,
		/// <remarks/>
		L2,
		/// <remarks/>
		L3,
		/// <remarks/>
		L5,
		/// <remarks/>
		L8,
		/// <remarks/>
		L9,
		/// <remarks/>
		LA,
		/// <remarks/>
		LB,
		/// <remarks/>
		LC,
		/// <remarks/>
		LD,
		/// <remarks/>
		LE,
		/// <remarks/>
		LF,
		/// <remarks/>
		LG,
		/// <remarks/>
		LGS,
		/// <remarks/>
		LH,
		/// <remarks/>
		LI,
		/// <remarks/>
		LJ,
		/// <remarks/>
		LK,
		/// <remarks/>
		LL,
		/// <remarks/>
		LM,
		/// <remarks/>
		LN,
		/// <remarks/>
		LO,
		/// <remarks/>
		LP,
		/// <remarks/>
		LQ,
		/// <remarks/>
		LR,
		/// <remarks/>
		LS,
		/// <remarks/>
		LT,
		/// <remarks/>
		LU,
		/// <remarks/>
		LV,
		/// <remarks/>
		LW,
		/// <remarks/>
		LY,
		/// <remarks/>
		LYM,
		/// <remarks/>
		LYN,
		/// <remarks/>
		LYO,
		/// <remarks/>
		LYP,
		/// <remarks/>
		LZ,
		/// <remarks/>
		M1,
		/// <remarks/>
		M2,
		/// <remarks/>
		M3,
		/// <remarks/>
		M4,
		/// <remarks/>
		M5,
		/// <remarks/>
		M6,
		/// <remarks/>
		M7,
		/// <remarks/>
		M8,
		/// <remarks/>
		M9,
		/// <remarks/>
		MA,
		/// <remarks/>
		MB,
		/// <remarks/>
		MC,
		/// <remarks/>
		MD,
		/// <remarks/>
		ME,
		/// <remarks/>
		MF,
		/// <remarks/>
		MG,
		/// <remarks/>
		MH,
		/// <remarks/>
		MI,
		/// <remarks/>
		MJ,
		/// <remarks/>
		MK,
		/// <remarks/>
		ML,
		/// <remarks/>
		MM,
		/// <remarks/>
		MN,
		/// <remarks/>
		MO,
		/// <remarks/>
		MP,
		/// <remarks/>
		MQ,
		/// <remarks/>
		MR,
		/// <remarks/>
		MS,
		/// <remarks/>
		MSC,
		/// <remarks/>
		MT,
		/// <remarks/>
		MU,
		/// <remarks/>
		MV,
		/// <remarks/>
		MW,
		/// <remarks/>
		MX,
		/// <remarks/>
		MY,
		/// <remarks/>
		MZ,
		/// <remarks/>
		N1,
		/// <remarks/>
		N2,
		/// <remarks/>
		N3,
		/// <remarks/>
		N4,
		/// <remarks/>
		N5,
		/// <remarks/>
		N6,
		/// <remarks/>
		N7,
		/// <remarks/>
		N8,
		/// <remarks/>
		N9,
		/// <remarks/>
		NB,
		/// <remarks/>
		NC,
		/// <remarks/>
		NCT,
		/// <remarks/>
		ND,
		/// <remarks/>
		NE,
		/// <remarks/>
		NF,
		/// <remarks/>
		NG,
		/// <remarks/>
		NH,
		/// <remarks/>
		NI,
		/// <remarks/>
		NJ,
		/// <remarks/>
		NK,
		/// <remarks/>
		NL,
		/// <remarks/>
		NM,
		/// <remarks/>
		NN,
		/// <remarks/>
		NP,
		/// <remarks/>
		NPC,
		/// <remarks/>
		NQ,
		/// <remarks/>
		NR,
		/// <remarks/>
		NS,
		/// <remarks/>
		NT,
		/// <remarks/>
		NU,
		/// <remarks/>
		NV,
		/// <remarks/>
		NW,
		/// <remarks/>
		NX,
		/// <remarks/>
		NY,
		/// <remarks/>
		NZ,
		/// <remarks/>
		O1,
		/// <remarks/>
		O2,
		/// <remarks/>
		O3,
		/// <remarks/>
		O4,
		/// <remarks/>
		O5,
		/// <remarks/>
		O6,
		/// <remarks/>
		O7,
		/// <remarks/>
		O8,
		/// <remarks/>
		OA,
		/// <remarks/>
		OB,
		/// <remarks/>
		OC,
		/// <remarks/>
		OD,
		/// <remarks/>
		OE,
		/// <remarks/>
		OF,
		/// <remarks/>
		OG,
		/// <remarks/>
		OH,
		/// <remarks/>
		OI,
		/// <remarks/>
		OK,
		/// <remarks/>
		OL,
		/// <remarks/>
		OM,
		/// <remarks/>
		ON,
		/// <remarks/>
		OO,
		/// <remarks/>
		OP,
		/// <remarks/>
		OR,
		/// <remarks/>
		ORI,
		/// <remarks/>
		OS,
		/// <remarks/>
		OT,
		/// <remarks/>
		OU,
		/// <remarks/>
		OV,
		/// <remarks/>
		OW,
		/// <remarks/>
		OX,
		/// <remarks/>
		OY,
		/// <remarks/>
		OZ,
		/// <remarks/>
		P0,
		/// <remarks/>
		P1,
		/// <remarks/>
		P2,
		/// <remarks/>
		P3,
		/// <remarks/>
		P4,
		/// <remarks/>
		P5,
		/// <remarks/>
		P6,
		/// <remarks/>
		P7,
		/// <remarks/>
		P8,
		/// <remarks/>
		P9,
		/// <remarks/>
		PA,
		/// <remarks/>
		PB,
		/// <remarks/>
		PC,
		/// <remarks/>
		PD,
		/// <remarks/>
		PE,
		/// <remarks/>
		PF,
		/// <remarks/>
		PG,
		/// <remarks/>
		PH,
		/// <remarks/>
		PI,
		/// <remarks/>
		PJ,
		/// <remarks/>
		PK,
		/// <remarks/>
		PL,
		/// <remarks/>
		PLR,
		/// <remarks/>
		PM,
		/// <remarks/>
		PMF,
		/// <remarks/>
		PN,
		/// <remarks/>
		PO,
		/// <remarks/>
		PP,
		/// <remarks/>
		PPS,
		/// <remarks/>
		PQ,
		/// <remarks/>
		PR,
		/// <remarks/>
		PRE,
		/// <remarks/>
		PRP,
		/// <remarks/>
		PS,
		/// <remarks/>
		PT,
		/// <remarks/>
		PU,
		/// <remarks/>
		PUR,
		/// <remarks/>
		PV,
		/// <remarks/>
		PW,
		/// <remarks/>
		PX,
		/// <remarks/>
		PY,
		/// <remarks/>
		PZ,
		/// <remarks/>
		Q1,
		/// <remarks/>
		Q2,
		/// <remarks/>
		Q3,
		/// <remarks/>
		Q4,
		/// <remarks/>
		Q5,
		/// <remarks/>
		Q6,
		/// <remarks/>
		Q7,
		/// <remarks/>
		Q8,
		/// <remarks/>
		Q9,
		/// <remarks/>
		QA,
		/// <remarks/>
		QB,
		/// <remarks/>
		QC,
		/// <remarks/>
		QD,
		/// <remarks/>
		QE,
		/// <remarks/>
		QF,
		/// <remarks/>
		QG,
		/// <remarks/>
		QH,
		/// <remarks/>
		QI,
		/// <remarks/>
		QJ,
		/// <remarks/>
		QK,
		/// <remarks/>
		QL,
		/// <remarks/>
		QM,
		/// <remarks/>
		QN,
		/// <remarks/>
		QO,
		/// <remarks/>
		QP,
		/// <remarks/>
		QQ,
		/// <remarks/>
		QR,
		/// <remarks/>
		QS,
		/// <remarks/>
		QT,
		/// <remarks/>
		QU,
		/// <remarks/>
		QV,
		/// <remarks/>
		QW,
		/// <remarks/>
		QX,
		/// <remarks/>
		QY,
		/// <remarks/>
		QZ,
		/// <remarks/>
		R0,
		/// <remarks/>
		R1,
		/// <remarks/>
		R2,
		/// <remarks/>
		R3,
		/// <remarks/>
		R4,
		/// <remarks/>
		R5,
		/// <remarks/>
		R6,
		/// <remarks/>
		R7,
		/// <remarks/>
		R8,
		/// <remarks/>
		R9,
		/// <remarks/>
		RA,
		/// <remarks/>
		RB,
		/// <remarks/>
		RC,
		/// <remarks/>
		RCR,
		/// <remarks/>
		RD,
		/// <remarks/>
		RE,
		/// <remarks/>
		REC,
		/// <remarks/>
		RF,
		/// <remarks/>
		RG,
		/// <remarks/>
		RGA,
		/// <remarks/>
		RH,
		/// <remarks/>
		RI,
		/// <remarks/>
		RJ,
		/// <remarks/>
		RK,
		/// <remarks/>
		RL,
		/// <remarks/>
		RM,
		/// <remarks/>
		RN,
		/// <remarks/>
		RO,
		/// <remarks/>
		RP,
		/// <remarks/>
		RQ,
		/// <remarks/>
		RR,
		/// <remarks/>
		RS,
		/// <remarks/>
		RT,
		/// <remarks/>
		RU,
		/// <remarks/>
		RV,
		/// <remarks/>
		RW,
		/// <remarks/>
		RX,
		/// <remarks/>
		RY,
		/// <remarks/>
		RZ,
		/// <remarks/>
		S0,
		/// <remarks/>
		S1,
		/// <remarks/>
		S2,
		/// <remarks/>
		S3,
		/// <remarks/>
		S4,
		/// <remarks/>
		S5,
		/// <remarks/>
		S6,
		/// <remarks/>
		S7,
		/// <remarks/>
		S8,
		/// <remarks/>
		S9,
		/// <remarks/>
		SA,
		/// <remarks/>
		SB,
		/// <remarks/>
		SC,
		/// <remarks/>
		SD,
		/// <remarks/>
		SE,
		/// <remarks/>
		SEP,
		/// <remarks/>
		SF,
		/// <remarks/>
		SG,
		/// <remarks/>
		SH,
		/// <remarks/>
		SI,
		/// <remarks/>
		SJ,
		/// <remarks/>
		SK,
		/// <remarks/>
		SL,
		/// <remarks/>
		SM,
		/// <remarks/>
		SN,
		/// <remarks/>
		SO,
		/// <remarks/>
		SP,
		/// <remarks/>
		SQ,
		/// <remarks/>
		SR,
		/// <remarks/>
		SS,
		/// <remarks/>
		ST,
		/// <remarks/>
		SU,
		/// <remarks/>
		SV,
		/// <remarks/>
		SW,
		/// <remarks/>
		SX,
		/// <remarks/>
		SY,
		/// <remarks/>
		SZ,
		/// <remarks/>
		T1,
		/// <remarks/>
		T2,
		/// <remarks/>
		T3,
		/// <remarks/>
		T4,
		/// <remarks/>
		T6,
		/// <remarks/>
		T8,
		/// <remarks/>
		T9,
		/// <remarks/>
		TA,
		/// <remarks/>
		TB,
		/// <remarks/>
		TC,
		/// <remarks/>
		TD,
		/// <remarks/>
		TE,
		/// <remarks/>
		TF,
		/// <remarks/>
		TG,
		/// <remarks/>
		TH,
		/// <remarks/>
		TI,
		/// <remarks/>
		TJ,
		/// <remarks/>
		TK,
		/// <remarks/>
		TL,
		/// <remarks/>
		TM,
		/// <remarks/>
		TN,
		/// <remarks/>
		TO,
		/// <remarks/>
		TP,
		/// <remarks/>
		TPM,
		/// <remarks/>
		TQ,
		/// <remarks/>
		TR,
		/// <remarks/>
		TS,
		/// <remarks/>
		TSE,
		/// <remarks/>
		TSR,
		/// <remarks/>
		TT,
		/// <remarks/>
		TTP,
		/// <remarks/>
		TU,
		/// <remarks/>
		TV,
		/// <remarks/>
		TW,
		/// <remarks/>
		TX,
		/// <remarks/>
		TY,
		/// <remarks/>
		TZ,
		/// <remarks/>
		U1,
		/// <remarks/>
		U2,
		/// <remarks/>
		U3,
		/// <remarks/>
		U4,
		/// <remarks/>
		U5,
		/// <remarks/>
		U6,
		/// <remarks/>
		U7,
		/// <remarks/>
		U8,
		/// <remarks/>
		U9,
		/// <remarks/>
		UA,
		/// <remarks/>
		UB,
		/// <remarks/>
		UC,
		/// <remarks/>
		UD,
		/// <remarks/>
		UE,
		/// <remarks/>
		UF,
		/// <remarks/>
		UG,
		/// <remarks/>
		UH,
		/// <remarks/>
		UI,
		/// <remarks/>
		UJ,
		/// <remarks/>
		UK,
		/// <remarks/>
		UL,
		/// <remarks/>
		UM,
		/// <remarks/>
		UN,
		/// <remarks/>
		UO,
		/// <remarks/>
		UP,
		/// <remarks/>
		UQ,
		/// <remarks/>
		UR,
		/// <remarks/>
		US,
		/// <remarks/>
		UT,
		/// <remarks/>
		UU,
		/// <remarks/>
		UW,
		/// <remarks/>
		UX,
		/// <remarks/>
		UY,
		/// <remarks/>
		UZ,
		/// <remarks/>
		V1,
		/// <remarks/>
		V2,
		/// <remarks/>
		V3,
		/// <remarks/>
		V4,
		/// <remarks/>
		V5,
		/// <remarks/>
		V6,
		/// <remarks/>
		V8,
		/// <remarks/>
		V9,
		/// <remarks/>
		VA,
		/// <remarks/>
		VB,
		/// <remarks/>
		VC,
		/// <remarks/>
		VD,
		/// <remarks/>
		VE,
		/// <remarks/>
		VF,
		/// <remarks/>
		VG,
		/// <remarks/>
		VH,
		/// <remarks/>
		VI,
		/// <remarks/>
		VJ,
		/// <remarks/>
		VK,
		/// <remarks/>
		VL,
		/// <remarks/>
		VM,
		/// <remarks/>
		VN,
		/// <remarks/>
		VO,
		/// <remarks/>
		VP,
		/// <remarks/>
		VQ,
		/// <remarks/>
		VR,
		/// <remarks/>
		VS,
		/// <remarks/>
		VT,
		/// <remarks/>
		VU,
		/// <remarks/>
		VV,
		/// <remarks/>
		VW,
		/// <remarks/>
		VX,
		/// <remarks/>
		VY,
		/// <remarks/>
		VZ,
		/// <remarks/>
		W1,
		/// <remarks/>
		W2,
		/// <remarks/>
		W3,
		/// <remarks/>
		W4,
		/// <remarks/>
		W8,
		/// <remarks/>
		W9,
		/// <remarks/>
		WA,
		/// <remarks/>
		WB,
		/// <remarks/>
		WC,
		/// <remarks/>
		WD,
		/// <remarks/>
		WE,
		/// <remarks/>
		WF,
		/// <remarks/>
		WG,
		/// <remarks/>
		WH,
		/// <remarks/>
		WI,
		/// <remarks/>
		WJ,
		/// <remarks/>
		WL,
		/// <remarks/>
		WN,
		/// <remarks/>
		WO,
		/// <remarks/>
		WP,
		/// <remarks/>
		WR,
		/// <remarks/>
		WS,
		/// <remarks/>
		WT,
		/// <remarks/>
		WU,
		/// <remarks/>
		WV,
		/// <remarks/>
		WW,
		/// <remarks/>
		WX,
		/// <remarks/>
		WY,
		/// <remarks/>
		WZ,
		/// <remarks/>
		X1,
		/// <remarks/>
		X2,
		/// <remarks/>
		X3,
		/// <remarks/>
		X4,
		/// <remarks/>
		X5,
		/// <remarks/>
		X6,
		/// <remarks/>
		X7,
		/// <remarks/>
		X8,
		/// <remarks/>
		XA,
		/// <remarks/>
		XC,
		/// <remarks/>
		XD,
		/// <remarks/>
		XE,
		/// <remarks/>
		XF,
		/// <remarks/>
		XG,
		/// <remarks/>
		XH,
		/// <remarks/>
		XI,
		/// <remarks/>
		XJ,
		/// <remarks/>
		XK,
		/// <remarks/>
		XL,
		/// <remarks/>
		XM,
		/// <remarks/>
		XN,
		/// <remarks/>
		XO,
		/// <remarks/>
		XP,
		/// <remarks/>
		XQ,
		/// <remarks/>
		XR,
		/// <remarks/>
		XS,
		/// <remarks/>
		XT,
		/// <remarks/>
		XU,
		/// <remarks/>
		XV,
		/// <remarks/>
		XW,
		/// <remarks/>
		XX,
		/// <remarks/>
		XY,
		/// <remarks/>
		XZ,
		/// <remarks/>
		Y2,
		/// <remarks/>
		YA,
		/// <remarks/>
		YB,
		/// <remarks/>
		YC,
		/// <remarks/>
		YD,
		/// <remarks/>
		YE,
		/// <remarks/>
		YF,
		/// <remarks/>
		YG,
		/// <remarks/>
		YH,
		/// <remarks/>
		YI,
		/// <remarks/>
		YJ,
		/// <remarks/>
		YK,
		/// <remarks/>
		YL,
		/// <remarks/>
		YM,
		/// <remarks/>
		YN,
		/// <remarks/>
		YO,
		/// <remarks/>
		YP,
		/// <remarks/>
		YQ,
		/// <remarks/>
		YR,
		/// <remarks/>
		YS,
		/// <remarks/>
		YT,
		/// <remarks/>
		YU,
		/// <remarks/>
		YV,
		/// <remarks/>
		YW,
		/// <remarks/>
		YX,
		/// <remarks/>
		YY,
		/// <remarks/>
		YZ,
		/// <remarks/>
		Z1,
		/// <remarks/>
		Z2,
		/// <remarks/>
		Z3,
		/// <remarks/>
		Z4,
		/// <remarks/>
		Z5,
		/// <remarks/>
		Z6,
		/// <remarks/>
		Z7,
		/// <remarks/>
		Z8,
		/// <remarks/>
		Z9,
		/// <remarks/>
		ZA,
		/// <remarks/>
		ZB,
		/// <remarks/>
		ZC,
		/// <remarks/>
		ZD,
		/// <remarks/>
		ZE,
		/// <remarks/>
		ZF,
		/// <remarks/>
		ZG,
		/// <remarks/>
		ZH,
		/// <remarks/>
		ZJ,
		/// <remarks/>
		ZK,
		/// <remarks/>
		ZL,
		/// <remarks/>
		ZM,
		/// <remarks/>
		ZN,
		/// <remarks/>
		ZO,
		/// <remarks/>
		ZP,
		/// <remarks/>
		ZQ,
		/// <remarks/>
		ZR,
		/// <remarks/>
		ZS,
		/// <remarks/>
		ZT,
		/// <remarks/>
		ZU,
		/// <remarks/>
		ZV,
		/// <remarks/>
		ZW,
		/// <remarks/>
		ZX,
		/// <remarks/>
		ZY,
		/// <remarks/>
		ZZ
	}
}

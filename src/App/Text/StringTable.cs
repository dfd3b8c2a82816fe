/*
 * Serves a fixed list of texts whose UTF-8 bytes lie back to back in one shared array, decoding
 * each text only when it is first requested. Each numbered getter hard-codes a cache slot, a start
 * offset and a byte length. A non-null slot is returned as it is. A null slot sends those three
 * numbers to DecodeString, which decodes the range, stores the string in that slot and returns it.
 * The static constructor fills both arrays before any getter runs, so getters may be called in any
 * order. Each slot here equals its getter's number, and each offset is the previous offset plus
 * the previous length.
 */
namespace App.Text
{
internal partial class StringTable
{
	/// <summary>
	/// Holds the encoded bytes of all entries with nothing between consecutive ranges, so an
	/// entry's bounds exist only as the offset and length written in its getter. Offsets are
	/// absolute positions in this array, so changing one entry's byte count means shifting the
	/// offset of every entry after it. The field is writable, so assigning a new array affects only
	/// entries decoded afterwards. Slots already filled keep the text they were decoded from.
	/// </summary>
	internal static byte[] Utf8Data;
	/// <summary>
	/// There is one slot per getter, indexed by entry number, so this array needs at least 706
	/// slots (0 to 705). A null slot means the entry has not been decoded yet. Any non-null value
	/// is returned as it is, without being checked against the bytes. Writing a slot from elsewhere
	/// in the assembly therefore replaces that entry for every later caller. If the array itself is
	/// null when a getter runs, the indexing throws NullReferenceException.
	/// </summary>
	internal static string[] StringCache;
	/// <summary>
	/// Assigns both arrays before any getter runs. The cache has one slot per getter, 0 to 705 with
	/// SettingName and SettingOrigin. The text's bytes are absent, so the data stays zero-filled up
	/// to 14339, where the last range ends.
	/// </summary>
	static StringTable()
	{
		// A new string[] starts with every slot null, which each getter reads as not yet decoded,
		// so every entry is decoded on its first call. The getters in this file use slots 0 to
		// 352, each at the index matching its own number, so no two getters share a slot.
		StringTable.StringCache = new string[706];
		// Every getter's offset + length must stay within this length. A range past the end makes
		// Encoding.GetString throw ArgumentOutOfRangeException on that getter's first call. The
		// throw comes before the slot is written, so the slot stays null and each later call
		// decodes and throws again.
		StringTable.Utf8Data = new byte[14339];
	}
	/// <summary>
	/// Decodes the length bytes starting at offset, writes the result into StringCache[index] and
	/// returns it. The index is only a slot number and is never compared with the offset, so the
	/// caller alone keeps each entry's slot paired with its byte range. Getters call this only
	/// after finding their slot null, so with single-threaded use each slot is decoded at most
	/// once. A null Utf8Data makes Encoding.GetString throw ArgumentNullException, and a negative
	/// offset or length throws ArgumentOutOfRangeException, in both cases before anything is
	/// cached.
	/// </summary>
	private static string DecodeString(int index, int offset, int length)
	{
		// The length counts bytes, not characters, so a range of n bytes gives at most n
		// characters, and fewer where bytes form multi-byte sequences. Encoding.UTF8 replaces
		// invalid sequences with U+FFFD instead of throwing. A range that cuts a multi-byte
		// character still decodes, with replacement characters at the cut. A length of 0 gives an
		// empty string.
		string value = System.Text.Encoding.UTF8.GetString(StringTable.Utf8Data, offset, length);
		// Storing before returning is what lets the ?? in each getter skip this method on later
		// calls. No lock guards the slot. Two threads that miss at the same time each decode the
		// same bytes and each store the result, and the later write replaces the earlier. While
		// Utf8Data is unchanged, they may get different string instances with the same text.
		StringTable.StringCache[index] = value;
		// Returns the very instance just stored, so the first caller and later cache hits share
		// one reference, unless a concurrent decode or an outside write has replaced the slot.
		return value;
	}
	
	public static string GetString0()
	{
		// On a miss, this entry decodes bytes 0 to 3. Then 0 + 4 = 4 is where entry 1 begins, the
		// rule that every following offset obeys.
		return StringTable.StringCache[0] ?? StringTable.DecodeString(0, 0, 4);
	}
	
	public static string GetString1()
	{
		// Covers bytes 4 to 27. Then 4 + 24 = 28 starts entry 2, so lengthening this entry by one
		// byte would push every later offset up by one.
		return StringTable.StringCache[1] ?? StringTable.DecodeString(1, 4, 24);
	}
	
	public static string GetString2()
	{
		// These three bytes, 28 to 30, can decode to one, two or three characters, depending on
		// whether they form one multi-byte UTF-8 sequence or several single-byte ones.
		return StringTable.StringCache[2] ?? StringTable.DecodeString(2, 28, 3);
	}
	
	public static string GetString3()
	{
		// A length of 0 gives an empty string, which is non-null, so it is cached like any other
		// and later calls return it without calling DecodeString. Offset 31 is also where entry 4
		// starts, yet the ranges do not overlap, because this one covers no bytes.
		return StringTable.StringCache[3] ?? StringTable.DecodeString(3, 31, 0);
	}
	
	public static string GetString4()
	{
		// Offset 31 repeats because entry 3 took no bytes: 31 + 0 = 31. This range is bytes 31 to
		// 50, and 31 + 20 = 51 starts entry 5.
		return StringTable.StringCache[4] ?? StringTable.DecodeString(4, 31, 20);
	}
	
	public static string GetString5()
	{
		// Covers 12 bytes, 51 to 62. Then 51 + 12 = 63 starts entry 6.
		return StringTable.StringCache[5] ?? StringTable.DecodeString(5, 51, 12);
	}
	
	public static string GetString6()
	{
		// Covers bytes 63 to 69. Then 63 + 7 = 70 starts entry 7.
		return StringTable.StringCache[6] ?? StringTable.DecodeString(6, 63, 7);
	}
	
	public static string GetString7()
	{
		return StringTable.StringCache[7] ?? StringTable.DecodeString(7, 70, 8);
	}
	
	public static string GetString8()
	{
		// Covers 17 bytes, 78 to 94. Then 78 + 17 = 95 gives entry 9 its offset.
		return StringTable.StringCache[8] ?? StringTable.DecodeString(8, 78, 17);
	}
	
	public static string GetString9()
	{
		// Decoding is per entry. A first call here reads only bytes 95 to 98, and the neighbouring
		// slots stay null until their own getters are called.
		return StringTable.StringCache[9] ?? StringTable.DecodeString(9, 95, 4);
	}
	
	public static string GetString10()
	{
		// Covers 9 bytes, 99 to 107. Entry 11 starts at 99 + 9 = 108.
		return StringTable.StringCache[10] ?? StringTable.DecodeString(10, 99, 9);
	}
	
	public static string GetString11()
	{
		// Covers 13 bytes at 108. Then 108 + 13 = 121 starts the two-byte entry 12.
		return StringTable.StringCache[11] ?? StringTable.DecodeString(11, 108, 13);
	}
	
	public static string GetString12()
	{
		// Two bytes decode either to two single-byte characters or to one character from a
		// two-byte UTF-8 sequence, so the result has length 1 or 2.
		return StringTable.StringCache[12] ?? StringTable.DecodeString(12, 121, 2);
	}
	
	public static string GetString13()
	{
		// A single byte yields one character: the byte itself if it is below 0x80, otherwise
		// U+FFFD, since no valid multi-byte sequence fits in one byte.
		return StringTable.StringCache[13] ?? StringTable.DecodeString(13, 123, 1);
	}
	
	public static string GetString14()
	{
		// The longest range in this file, bytes 124 to 2811. The result is cached, so the
		// 2688-byte decode runs on the first call only. Then 124 + 2688 = 2812 is where entry 15
		// starts.
		return StringTable.StringCache[14] ?? StringTable.DecodeString(14, 124, 2688);
	}
	
	public static string GetString15()
	{
		// Starts right after the 2688-byte entry, at 2812. Offsets are absolute, so this number
		// must change together with entry 14's length.
		return StringTable.StringCache[15] ?? StringTable.DecodeString(15, 2812, 5);
	}
	
	public static string GetString16()
	{
		// Covers 11 bytes, 2817 to 2827. Then 2817 + 11 = 2828 starts the 54-byte entry 17.
		return StringTable.StringCache[16] ?? StringTable.DecodeString(16, 2817, 11);
	}
	
	public static string GetString17()
	{
		// Covers 54 bytes, 2828 to 2881. Then 2828 + 54 = 2882 starts entry 18.
		return StringTable.StringCache[17] ?? StringTable.DecodeString(17, 2828, 54);
	}
	
	public static string GetString18()
	{
		return StringTable.StringCache[18] ?? StringTable.DecodeString(18, 2882, 4);
	}
	
	public static string GetString19()
	{
		return StringTable.StringCache[19] ?? StringTable.DecodeString(19, 2886, 7);
	}
	
	public static string GetString20()
	{
		return StringTable.StringCache[20] ?? StringTable.DecodeString(20, 2893, 8);
	}
	
	public static string GetString21()
	{
		return StringTable.StringCache[21] ?? StringTable.DecodeString(21, 2901, 10);
	}
	
	public static string GetString22()
	{
		return StringTable.StringCache[22] ?? StringTable.DecodeString(22, 2911, 9);
	}
	
	public static string GetString23()
	{
		return StringTable.StringCache[23] ?? StringTable.DecodeString(23, 2920, 8);
	}
	
	public static string GetString24()
	{
		// Equal lengths in neighbouring entries do not mean shared bytes. This entry covers 2928
		// to 2937, and entry 25, also 10 bytes, covers 2938 to 2947.
		return StringTable.StringCache[24] ?? StringTable.DecodeString(24, 2928, 10);
	}
	
	public static string GetString25()
	{
		return StringTable.StringCache[25] ?? StringTable.DecodeString(25, 2938, 10);
	}
	
	public static string GetString26()
	{
		return StringTable.StringCache[26] ?? StringTable.DecodeString(26, 2948, 14);
	}
	
	public static string GetString27()
	{
		return StringTable.StringCache[27] ?? StringTable.DecodeString(27, 2962, 12);
	}
	
	public static string GetString28()
	{
		// Covers 14 bytes at 2974, ending at 2987. Entry 29 begins at 2988.
		return StringTable.StringCache[28] ?? StringTable.DecodeString(28, 2974, 14);
	}
	
	public static string GetString29()
	{
		return StringTable.StringCache[29] ?? StringTable.DecodeString(29, 2988, 11);
	}
	
	public static string GetString30()
	{
		// Covers bytes 2999 to 3012. Then 2999 + 14 = 3013 is entry 31's offset.
		return StringTable.StringCache[30] ?? StringTable.DecodeString(30, 2999, 14);
	}
	
	public static string GetString31()
	{
		return StringTable.StringCache[31] ?? StringTable.DecodeString(31, 3013, 7);
	}
	
	public static string GetString32()
	{
		return StringTable.StringCache[32] ?? StringTable.DecodeString(32, 3020, 7);
	}
	
	public static string GetString33()
	{
		return StringTable.StringCache[33] ?? StringTable.DecodeString(33, 3027, 4);
	}
	
	public static string GetString34()
	{
		return StringTable.StringCache[34] ?? StringTable.DecodeString(34, 3031, 8);
	}
	
	public static string GetString35()
	{
		return StringTable.StringCache[35] ?? StringTable.DecodeString(35, 3039, 10);
	}
	
	public static string GetString36()
	{
		return StringTable.StringCache[36] ?? StringTable.DecodeString(36, 3049, 9);
	}
	
	public static string GetString37()
	{
		return StringTable.StringCache[37] ?? StringTable.DecodeString(37, 3058, 10);
	}
	
	public static string GetString38()
	{
		return StringTable.StringCache[38] ?? StringTable.DecodeString(38, 3068, 11);
	}
	
	public static string GetString39()
	{
		return StringTable.StringCache[39] ?? StringTable.DecodeString(39, 3079, 9);
	}
	
	public static string GetString40()
	{
		// Covers one byte at 3088. Then 3088 + 1 = 3089 starts entry 41. A byte of 0x80 or above
		// here would decode to U+FFFD.
		return StringTable.StringCache[40] ?? StringTable.DecodeString(40, 3088, 1);
	}
	
	public static string GetString41()
	{
		return StringTable.StringCache[41] ?? StringTable.DecodeString(41, 3089, 6);
	}
	
	public static string GetString42()
	{
		// Entries 41 and 42 take six bytes each: 3089 to 3094 and 3095 to 3100.
		return StringTable.StringCache[42] ?? StringTable.DecodeString(42, 3095, 6);
	}
	
	public static string GetString43()
	{
		return StringTable.StringCache[43] ?? StringTable.DecodeString(43, 3101, 4);
	}
	
	public static string GetString44()
	{
		return StringTable.StringCache[44] ?? StringTable.DecodeString(44, 3105, 7);
	}
	
	public static string GetString45()
	{
		// Covers 54 bytes, 3112 to 3165. Entry 46 follows at 3112 + 54 = 3166 with 48 bytes.
		return StringTable.StringCache[45] ?? StringTable.DecodeString(45, 3112, 54);
	}
	
	public static string GetString46()
	{
		// Covers 48 bytes, 3166 to 3213. Then 3166 + 48 = 3214 starts entry 47, which is 26 bytes
		// long.
		return StringTable.StringCache[46] ?? StringTable.DecodeString(46, 3166, 48);
	}
	
	public static string GetString47()
	{
		return StringTable.StringCache[47] ?? StringTable.DecodeString(47, 3214, 26);
	}
	
	public static string GetString48()
	{
		// Entries 48 and 49 are one byte each, at 3240 and 3241, so each getter decodes a single
		// byte and caches a one-character string.
		return StringTable.StringCache[48] ?? StringTable.DecodeString(48, 3240, 1);
	}
	
	public static string GetString49()
	{
		return StringTable.StringCache[49] ?? StringTable.DecodeString(49, 3241, 1);
	}
	
	public static string GetString50()
	{
		// Covers two bytes at 3242, right after two one-byte entries. Then 3242 + 2 = 3244 starts
		// entry 51.
		return StringTable.StringCache[50] ?? StringTable.DecodeString(50, 3242, 2);
	}
	
	public static string GetString51()
	{
		return StringTable.StringCache[51] ?? StringTable.DecodeString(51, 3244, 9);
	}
	
	public static string GetString52()
	{
		// Covers 20 bytes at 3253, ending at 3272. Entry 53 begins at 3273.
		return StringTable.StringCache[52] ?? StringTable.DecodeString(52, 3253, 20);
	}
	
	public static string GetString53()
	{
		return StringTable.StringCache[53] ?? StringTable.DecodeString(53, 3273, 5);
	}
	
	public static string GetString54()
	{
		return StringTable.StringCache[54] ?? StringTable.DecodeString(54, 3278, 4);
	}
	
	public static string GetString55()
	{
		return StringTable.StringCache[55] ?? StringTable.DecodeString(55, 3282, 13);
	}
	
	public static string GetString56()
	{
		// Covers 54 bytes, 3295 to 3348. Entry 57 starts at 3349.
		return StringTable.StringCache[56] ?? StringTable.DecodeString(56, 3295, 54);
	}
	
	public static string GetString57()
	{
		return StringTable.StringCache[57] ?? StringTable.DecodeString(57, 3349, 20);
	}
	
	public static string GetString58()
	{
		return StringTable.StringCache[58] ?? StringTable.DecodeString(58, 3369, 3);
	}
	
	public static string GetString59()
	{
		// Covers 46 bytes at 3372. Then 3372 + 46 = 3418 starts the 64-byte entry 60.
		return StringTable.StringCache[59] ?? StringTable.DecodeString(59, 3372, 46);
	}
	
	public static string GetString60()
	{
		// Covers 64 bytes, 3418 to 3481. The next entry follows at 3418 + 64 = 3482 with 68 bytes,
		// ending at 3549.
		return StringTable.StringCache[60] ?? StringTable.DecodeString(60, 3418, 64);
	}
	
	public static string GetString61()
	{
		return StringTable.StringCache[61] ?? StringTable.DecodeString(61, 3482, 68);
	}
	
	public static string GetString62()
	{
		return StringTable.StringCache[62] ?? StringTable.DecodeString(62, 3550, 17);
	}
	
	public static string GetString63()
	{
		return StringTable.StringCache[63] ?? StringTable.DecodeString(63, 3567, 27);
	}
	
	public static string GetString64()
	{
		// A run of 3- to 5-byte entries starts here, at 3594, 3597, 3600, 3604, 3608, 3611 and
		// 3615, each offset being the previous one plus its length.
		return StringTable.StringCache[64] ?? StringTable.DecodeString(64, 3594, 3);
	}
	
	public static string GetString65()
	{
		return StringTable.StringCache[65] ?? StringTable.DecodeString(65, 3597, 3);
	}
	
	public static string GetString66()
	{
		return StringTable.StringCache[66] ?? StringTable.DecodeString(66, 3600, 4);
	}
	
	public static string GetString67()
	{
		return StringTable.StringCache[67] ?? StringTable.DecodeString(67, 3604, 4);
	}
	
	public static string GetString68()
	{
		return StringTable.StringCache[68] ?? StringTable.DecodeString(68, 3608, 3);
	}
	
	public static string GetString69()
	{
		return StringTable.StringCache[69] ?? StringTable.DecodeString(69, 3611, 4);
	}
	
	public static string GetString70()
	{
		return StringTable.StringCache[70] ?? StringTable.DecodeString(70, 3615, 5);
	}
	
	public static string GetString71()
	{
		// Covers 30 bytes, 3620 to 3649, after the run of short entries ending at 3615 + 5 = 3620.
		return StringTable.StringCache[71] ?? StringTable.DecodeString(71, 3620, 30);
	}
	
	public static string GetString72()
	{
		return StringTable.StringCache[72] ?? StringTable.DecodeString(72, 3650, 9);
	}
	
	public static string GetString73()
	{
		// Covers 26 bytes at 3659. Then 3659 + 26 = 3685 starts entry 74.
		return StringTable.StringCache[73] ?? StringTable.DecodeString(73, 3659, 26);
	}
	
	public static string GetString74()
	{
		return StringTable.StringCache[74] ?? StringTable.DecodeString(74, 3685, 23);
	}
	
	public static string GetString75()
	{
		// Covers 57 bytes, 3708 to 3764. Entry 76 starts at 3708 + 57 = 3765.
		return StringTable.StringCache[75] ?? StringTable.DecodeString(75, 3708, 57);
	}
	
	public static string GetString76()
	{
		return StringTable.StringCache[76] ?? StringTable.DecodeString(76, 3765, 5);
	}
	
	public static string GetString77()
	{
		return StringTable.StringCache[77] ?? StringTable.DecodeString(77, 3770, 23);
	}
	
	public static string GetString78()
	{
		// Covers 30 bytes at 3793. Entry 79 starts at 3793 + 30 = 3823.
		return StringTable.StringCache[78] ?? StringTable.DecodeString(78, 3793, 30);
	}
	
	public static string GetString79()
	{
		return StringTable.StringCache[79] ?? StringTable.DecodeString(79, 3823, 14);
	}
	
	public static string GetString80()
	{
		return StringTable.StringCache[80] ?? StringTable.DecodeString(80, 3837, 7);
	}
	
	public static string GetString81()
	{
		return StringTable.StringCache[81] ?? StringTable.DecodeString(81, 3844, 10);
	}
	
	public static string GetString82()
	{
		return StringTable.StringCache[82] ?? StringTable.DecodeString(82, 3854, 4);
	}
	
	public static string GetString83()
	{
		return StringTable.StringCache[83] ?? StringTable.DecodeString(83, 3858, 8);
	}
	
	public static string GetString84()
	{
		return StringTable.StringCache[84] ?? StringTable.DecodeString(84, 3866, 10);
	}
	
	public static string GetString85()
	{
		return StringTable.StringCache[85] ?? StringTable.DecodeString(85, 3876, 4);
	}
	
	public static string GetString86()
	{
		return StringTable.StringCache[86] ?? StringTable.DecodeString(86, 3880, 8);
	}
	
	public static string GetString87()
	{
		return StringTable.StringCache[87] ?? StringTable.DecodeString(87, 3888, 11);
	}
	
	public static string GetString88()
	{
		return StringTable.StringCache[88] ?? StringTable.DecodeString(88, 3899, 8);
	}
	
	public static string GetString89()
	{
		return StringTable.StringCache[89] ?? StringTable.DecodeString(89, 3907, 9);
	}
	
	public static string GetString90()
	{
		// Covers 16 bytes from 3916. Then 3916 + 16 = 3932 is entry 91's offset.
		return StringTable.StringCache[90] ?? StringTable.DecodeString(90, 3916, 16);
	}
	
	public static string GetString91()
	{
		return StringTable.StringCache[91] ?? StringTable.DecodeString(91, 3932, 4);
	}
	
	public static string GetString92()
	{
		// Covers 15 bytes, 3936 to 3950. Entry 93 starts at 3951.
		return StringTable.StringCache[92] ?? StringTable.DecodeString(92, 3936, 15);
	}
	
	public static string GetString93()
	{
		return StringTable.StringCache[93] ?? StringTable.DecodeString(93, 3951, 10);
	}
	
	public static string GetString94()
	{
		return StringTable.StringCache[94] ?? StringTable.DecodeString(94, 3961, 4);
	}
	
	public static string GetString95()
	{
		return StringTable.StringCache[95] ?? StringTable.DecodeString(95, 3965, 8);
	}
	
	public static string GetString96()
	{
		return StringTable.StringCache[96] ?? StringTable.DecodeString(96, 3973, 10);
	}
	
	public static string GetString97()
	{
		return StringTable.StringCache[97] ?? StringTable.DecodeString(97, 3983, 4);
	}
	
	public static string GetString98()
	{
		return StringTable.StringCache[98] ?? StringTable.DecodeString(98, 3987, 10);
	}
	
	public static string GetString99()
	{
		return StringTable.StringCache[99] ?? StringTable.DecodeString(99, 3997, 15);
	}
	
	public static string GetString100()
	{
		return StringTable.StringCache[100] ?? StringTable.DecodeString(100, 4012, 13);
	}
	
	public static string GetString101()
	{
		return StringTable.StringCache[101] ?? StringTable.DecodeString(101, 4025, 11);
	}
	
	public static string GetString102()
	{
		return StringTable.StringCache[102] ?? StringTable.DecodeString(102, 4036, 5);
	}
	
	public static string GetString103()
	{
		return StringTable.StringCache[103] ?? StringTable.DecodeString(103, 4041, 11);
	}
	
	public static string GetString104()
	{
		return StringTable.StringCache[104] ?? StringTable.DecodeString(104, 4052, 5);
	}
	
	public static string GetString105()
	{
		// Covers 17 bytes at 4057. Then 4057 + 17 = 4074 starts entry 106.
		return StringTable.StringCache[105] ?? StringTable.DecodeString(105, 4057, 17);
	}
	
	public static string GetString106()
	{
		return StringTable.StringCache[106] ?? StringTable.DecodeString(106, 4074, 5);
	}
	
	public static string GetString107()
	{
		return StringTable.StringCache[107] ?? StringTable.DecodeString(107, 4079, 12);
	}
	
	public static string GetString108()
	{
		return StringTable.StringCache[108] ?? StringTable.DecodeString(108, 4091, 8);
	}
	
	public static string GetString109()
	{
		return StringTable.StringCache[109] ?? StringTable.DecodeString(109, 4099, 11);
	}
	
	public static string GetString110()
	{
		return StringTable.StringCache[110] ?? StringTable.DecodeString(110, 4110, 12);
	}
	
	public static string GetString111()
	{
		// Covers 18 bytes, 4122 to 4139. Entry 112 begins at 4140.
		return StringTable.StringCache[111] ?? StringTable.DecodeString(111, 4122, 18);
	}
	
	public static string GetString112()
	{
		return StringTable.StringCache[112] ?? StringTable.DecodeString(112, 4140, 11);
	}
	
	public static string GetString113()
	{
		return StringTable.StringCache[113] ?? StringTable.DecodeString(113, 4151, 11);
	}
	
	public static string GetString114()
	{
		return StringTable.StringCache[114] ?? StringTable.DecodeString(114, 4162, 7);
	}
	
	public static string GetString115()
	{
		return StringTable.StringCache[115] ?? StringTable.DecodeString(115, 4169, 13);
	}
	
	public static string GetString116()
	{
		return StringTable.StringCache[116] ?? StringTable.DecodeString(116, 4182, 7);
	}
	
	public static string GetString117()
	{
		return StringTable.StringCache[117] ?? StringTable.DecodeString(117, 4189, 12);
	}
	
	public static string GetString118()
	{
		// Covers 17 bytes, 4201 to 4217. Entry 119 starts at 4218.
		return StringTable.StringCache[118] ?? StringTable.DecodeString(118, 4201, 17);
	}
	
	public static string GetString119()
	{
		return StringTable.StringCache[119] ?? StringTable.DecodeString(119, 4218, 12);
	}
	
	public static string GetString120()
	{
		return StringTable.StringCache[120] ?? StringTable.DecodeString(120, 4230, 10);
	}
	
	public static string GetString121()
	{
		return StringTable.StringCache[121] ?? StringTable.DecodeString(121, 4240, 10);
	}
	
	public static string GetString122()
	{
		// Covers 28 bytes at 4250. Then 4250 + 28 = 4278 starts entry 123.
		return StringTable.StringCache[122] ?? StringTable.DecodeString(122, 4250, 28);
	}
	
	public static string GetString123()
	{
		return StringTable.StringCache[123] ?? StringTable.DecodeString(123, 4278, 5);
	}
	
	public static string GetString124()
	{
		// Covers 476 bytes, 4283 to 4758, decoded into one string on the first call. Then 4283 +
		// 476 = 4759 is entry 125's offset.
		return StringTable.StringCache[124] ?? StringTable.DecodeString(124, 4283, 476);
	}
	
	public static string GetString125()
	{
		return StringTable.StringCache[125] ?? StringTable.DecodeString(125, 4759, 9);
	}
	
	public static string GetString126()
	{
		return StringTable.StringCache[126] ?? StringTable.DecodeString(126, 4768, 8);
	}
	
	public static string GetString127()
	{
		return StringTable.StringCache[127] ?? StringTable.DecodeString(127, 4776, 9);
	}
	
	public static string GetString128()
	{
		return StringTable.StringCache[128] ?? StringTable.DecodeString(128, 4785, 5);
	}
	
	public static string GetString129()
	{
		return StringTable.StringCache[129] ?? StringTable.DecodeString(129, 4790, 6);
	}
	
	public static string GetString130()
	{
		// Covers 35 bytes, 4796 to 4830. Entry 131 follows at 4831.
		return StringTable.StringCache[130] ?? StringTable.DecodeString(130, 4796, 35);
	}
	
	public static string GetString131()
	{
		return StringTable.StringCache[131] ?? StringTable.DecodeString(131, 4831, 11);
	}
	
	public static string GetString132()
	{
		// Covers 430 bytes, 4842 to 5271. The whole range goes through one GetString call, so the
		// cached string holds all of it. Then 4842 + 430 = 5272 starts entry 133.
		return StringTable.StringCache[132] ?? StringTable.DecodeString(132, 4842, 430);
	}
	
	public static string GetString133()
	{
		return StringTable.StringCache[133] ?? StringTable.DecodeString(133, 5272, 9);
	}
	
	public static string GetString134()
	{
		return StringTable.StringCache[134] ?? StringTable.DecodeString(134, 5281, 8);
	}
	
	public static string GetString135()
	{
		return StringTable.StringCache[135] ?? StringTable.DecodeString(135, 5289, 11);
	}
	
	public static string GetString136()
	{
		return StringTable.StringCache[136] ?? StringTable.DecodeString(136, 5300, 5);
	}
	
	public static string GetString137()
	{
		return StringTable.StringCache[137] ?? StringTable.DecodeString(137, 5305, 6);
	}
	
	public static string GetString138()
	{
		// Covers 25 bytes, 5311 to 5335. Then 5311 + 25 = 5336 starts entry 139.
		return StringTable.StringCache[138] ?? StringTable.DecodeString(138, 5311, 25);
	}
	
	public static string GetString139()
	{
		return StringTable.StringCache[139] ?? StringTable.DecodeString(139, 5336, 11);
	}
	
	public static string GetString140()
	{
		return StringTable.StringCache[140] ?? StringTable.DecodeString(140, 5347, 5);
	}
	
	public static string GetString141()
	{
		// Covers 17 bytes at 5352. Then 5352 + 17 = 5369 starts entry 142.
		return StringTable.StringCache[141] ?? StringTable.DecodeString(141, 5352, 17);
	}
	
	public static string GetString142()
	{
		return StringTable.StringCache[142] ?? StringTable.DecodeString(142, 5369, 9);
	}
	
	public static string GetString143()
	{
		return StringTable.StringCache[143] ?? StringTable.DecodeString(143, 5378, 11);
	}
	
	public static string GetString144()
	{
		return StringTable.StringCache[144] ?? StringTable.DecodeString(144, 5389, 5);
	}
	
	public static string GetString145()
	{
		return StringTable.StringCache[145] ?? StringTable.DecodeString(145, 5394, 7);
	}
	
	public static string GetString146()
	{
		return StringTable.StringCache[146] ?? StringTable.DecodeString(146, 5401, 8);
	}
	
	public static string GetString147()
	{
		return StringTable.StringCache[147] ?? StringTable.DecodeString(147, 5409, 7);
	}
	
	public static string GetString148()
	{
		return StringTable.StringCache[148] ?? StringTable.DecodeString(148, 5416, 7);
	}
	
	public static string GetString149()
	{
		return StringTable.StringCache[149] ?? StringTable.DecodeString(149, 5423, 10);
	}
	
	public static string GetString150()
	{
		return StringTable.StringCache[150] ?? StringTable.DecodeString(150, 5433, 7);
	}
	
	public static string GetString151()
	{
		return StringTable.StringCache[151] ?? StringTable.DecodeString(151, 5440, 6);
	}
	
	public static string GetString152()
	{
		return StringTable.StringCache[152] ?? StringTable.DecodeString(152, 5446, 9);
	}
	
	public static string GetString153()
	{
		return StringTable.StringCache[153] ?? StringTable.DecodeString(153, 5455, 7);
	}
	
	public static string GetString154()
	{
		return StringTable.StringCache[154] ?? StringTable.DecodeString(154, 5462, 10);
	}
	
	public static string GetString155()
	{
		return StringTable.StringCache[155] ?? StringTable.DecodeString(155, 5472, 11);
	}
	
	public static string GetString156()
	{
		return StringTable.StringCache[156] ?? StringTable.DecodeString(156, 5483, 5);
	}
	
	public static string GetString157()
	{
		return StringTable.StringCache[157] ?? StringTable.DecodeString(157, 5488, 6);
	}
	
	public static string GetString158()
	{
		// Covers 16 bytes, 5494 to 5509. Entry 159 starts at 5510.
		return StringTable.StringCache[158] ?? StringTable.DecodeString(158, 5494, 16);
	}
	
	public static string GetString159()
	{
		return StringTable.StringCache[159] ?? StringTable.DecodeString(159, 5510, 11);
	}
	
	public static string GetString160()
	{
		// Entries 160 to 162 are three bytes each, at 5521, 5524 and 5527, that is 5521 + 3k for k
		// = 0 to 2.
		return StringTable.StringCache[160] ?? StringTable.DecodeString(160, 5521, 3);
	}
	
	public static string GetString161()
	{
		return StringTable.StringCache[161] ?? StringTable.DecodeString(161, 5524, 3);
	}
	
	public static string GetString162()
	{
		return StringTable.StringCache[162] ?? StringTable.DecodeString(162, 5527, 3);
	}
	
	public static string GetString163()
	{
		// Entries 163 to 165 take four bytes each, at 5530, 5534 and 5538. Entry 166 then starts
		// at 5538 + 4 = 5542.
		return StringTable.StringCache[163] ?? StringTable.DecodeString(163, 5530, 4);
	}
	
	public static string GetString164()
	{
		return StringTable.StringCache[164] ?? StringTable.DecodeString(164, 5534, 4);
	}
	
	public static string GetString165()
	{
		return StringTable.StringCache[165] ?? StringTable.DecodeString(165, 5538, 4);
	}
	
	public static string GetString166()
	{
		return StringTable.StringCache[166] ?? StringTable.DecodeString(166, 5542, 5);
	}
	
	public static string GetString167()
	{
		return StringTable.StringCache[167] ?? StringTable.DecodeString(167, 5547, 3);
	}
	
	public static string GetString168()
	{
		return StringTable.StringCache[168] ?? StringTable.DecodeString(168, 5550, 9);
	}
	
	public static string GetString169()
	{
		return StringTable.StringCache[169] ?? StringTable.DecodeString(169, 5559, 5);
	}
	
	public static string GetString170()
	{
		return StringTable.StringCache[170] ?? StringTable.DecodeString(170, 5564, 9);
	}
	
	public static string GetString171()
	{
		return StringTable.StringCache[171] ?? StringTable.DecodeString(171, 5573, 12);
	}
	
	public static string GetString172()
	{
		return StringTable.StringCache[172] ?? StringTable.DecodeString(172, 5585, 5);
	}
	
	public static string GetString173()
	{
		return StringTable.StringCache[173] ?? StringTable.DecodeString(173, 5590, 6);
	}
	
	public static string GetString174()
	{
		// Covers 19 bytes, 5596 to 5614. Entry 175 begins at 5615.
		return StringTable.StringCache[174] ?? StringTable.DecodeString(174, 5596, 19);
	}
	
	public static string GetString175()
	{
		return StringTable.StringCache[175] ?? StringTable.DecodeString(175, 5615, 11);
	}
	
	public static string GetString176()
	{
		return StringTable.StringCache[176] ?? StringTable.DecodeString(176, 5626, 6);
	}
	
	public static string GetString177()
	{
		return StringTable.StringCache[177] ?? StringTable.DecodeString(177, 5632, 12);
	}
	
	public static string GetString178()
	{
		return StringTable.StringCache[178] ?? StringTable.DecodeString(178, 5644, 7);
	}
	
	public static string GetString179()
	{
		return StringTable.StringCache[179] ?? StringTable.DecodeString(179, 5651, 10);
	}
	
	public static string GetString180()
	{
		return StringTable.StringCache[180] ?? StringTable.DecodeString(180, 5661, 9);
	}
	
	public static string GetString181()
	{
		return StringTable.StringCache[181] ?? StringTable.DecodeString(181, 5670, 5);
	}
	
	public static string GetString182()
	{
		return StringTable.StringCache[182] ?? StringTable.DecodeString(182, 5675, 9);
	}
	
	public static string GetString183()
	{
		return StringTable.StringCache[183] ?? StringTable.DecodeString(183, 5684, 6);
	}
	
	public static string GetString184()
	{
		return StringTable.StringCache[184] ?? StringTable.DecodeString(184, 5690, 12);
	}
	
	public static string GetString185()
	{
		return StringTable.StringCache[185] ?? StringTable.DecodeString(185, 5702, 9);
	}
	
	public static string GetString186()
	{
		// Covers 28 bytes at 5711. Then 5711 + 28 = 5739 starts entry 187.
		return StringTable.StringCache[186] ?? StringTable.DecodeString(186, 5711, 28);
	}
	
	public static string GetString187()
	{
		return StringTable.StringCache[187] ?? StringTable.DecodeString(187, 5739, 17);
	}
	
	public static string GetString188()
	{
		return StringTable.StringCache[188] ?? StringTable.DecodeString(188, 5756, 12);
	}
	
	public static string GetString189()
	{
		return StringTable.StringCache[189] ?? StringTable.DecodeString(189, 5768, 8);
	}
	
	public static string GetString190()
	{
		// Covers one byte at 5776, and entry 191 takes the single byte at 5777. Each decodes to
		// exactly one character.
		return StringTable.StringCache[190] ?? StringTable.DecodeString(190, 5776, 1);
	}
	
	public static string GetString191()
	{
		return StringTable.StringCache[191] ?? StringTable.DecodeString(191, 5777, 1);
	}
	
	public static string GetString192()
	{
		// Covers 17 bytes at 5778, right after the two one-byte entries 190 and 191. Then 5778 +
		// 17 = 5795.
		return StringTable.StringCache[192] ?? StringTable.DecodeString(192, 5778, 17);
	}
	
	public static string GetString193()
	{
		return StringTable.StringCache[193] ?? StringTable.DecodeString(193, 5795, 3);
	}
	
	public static string GetString194()
	{
		// Covers two bytes, 5798 to 5799. The result has one or two characters, and entry 195
		// starts at 5800.
		return StringTable.StringCache[194] ?? StringTable.DecodeString(194, 5798, 2);
	}
	
	public static string GetString195()
	{
		return StringTable.StringCache[195] ?? StringTable.DecodeString(195, 5800, 12);
	}
	
	public static string GetString196()
	{
		// Covers 26 bytes at 5812. Then 5812 + 26 = 5838 starts entry 197.
		return StringTable.StringCache[196] ?? StringTable.DecodeString(196, 5812, 26);
	}
	
	public static string GetString197()
	{
		// Covers 29 bytes at 5838. Then 5838 + 29 = 5867 starts entry 198.
		return StringTable.StringCache[197] ?? StringTable.DecodeString(197, 5838, 29);
	}
	
	public static string GetString198()
	{
		return StringTable.StringCache[198] ?? StringTable.DecodeString(198, 5867, 26);
	}
	
	public static string GetString199()
	{
		return StringTable.StringCache[199] ?? StringTable.DecodeString(199, 5893, 19);
	}
	
	public static string GetString200()
	{
		return StringTable.StringCache[200] ?? StringTable.DecodeString(200, 5912, 19);
	}
	
	public static string GetString201()
	{
		return StringTable.StringCache[201] ?? StringTable.DecodeString(201, 5931, 23);
	}
	
	public static string GetString202()
	{
		return StringTable.StringCache[202] ?? StringTable.DecodeString(202, 5954, 26);
	}
	
	public static string GetString203()
	{
		return StringTable.StringCache[203] ?? StringTable.DecodeString(203, 5980, 23);
	}
	
	public static string GetString204()
	{
		return StringTable.StringCache[204] ?? StringTable.DecodeString(204, 6003, 28);
	}
	
	public static string GetString205()
	{
		// Covers 18 bytes, 6031 to 6048. Entry 206 starts at 6049.
		return StringTable.StringCache[205] ?? StringTable.DecodeString(205, 6031, 18);
	}
	
	public static string GetString206()
	{
		return StringTable.StringCache[206] ?? StringTable.DecodeString(206, 6049, 27);
	}
	
	public static string GetString207()
	{
		return StringTable.StringCache[207] ?? StringTable.DecodeString(207, 6076, 27);
	}
	
	public static string GetString208()
	{
		return StringTable.StringCache[208] ?? StringTable.DecodeString(208, 6103, 22);
	}
	
	public static string GetString209()
	{
		return StringTable.StringCache[209] ?? StringTable.DecodeString(209, 6125, 21);
	}
	
	public static string GetString210()
	{
		return StringTable.StringCache[210] ?? StringTable.DecodeString(210, 6146, 26);
	}
	
	public static string GetString211()
	{
		return StringTable.StringCache[211] ?? StringTable.DecodeString(211, 6172, 22);
	}
	
	public static string GetString212()
	{
		// Covers 31 bytes at 6194. Then 6194 + 31 = 6225 is entry 213's offset.
		return StringTable.StringCache[212] ?? StringTable.DecodeString(212, 6194, 31);
	}

	public static string GetString213()
	{
		return StringTable.StringCache[213] ?? StringTable.DecodeString(213, 6225, 25);
	}
	
	public static string GetString214()
	{
		return StringTable.StringCache[214] ?? StringTable.DecodeString(214, 6250, 27);
	}
	
	public static string GetString215()
	{
		return StringTable.StringCache[215] ?? StringTable.DecodeString(215, 6277, 30);
	}
	
	public static string GetString216()
	{
		// Covers 38 bytes, 6307 to 6344. Entry 217 follows at 6345.
		return StringTable.StringCache[216] ?? StringTable.DecodeString(216, 6307, 38);
	}
	
	public static string GetString217()
	{
		return StringTable.StringCache[217] ?? StringTable.DecodeString(217, 6345, 21);
	}
	
	public static string GetString218()
	{
		// Entries 218 to 220 are 25 bytes each, at 6366, 6391 and 6416, that is 6366 + 25k for k =
		// 0 to 2.
		return StringTable.StringCache[218] ?? StringTable.DecodeString(218, 6366, 25);
	}
	
	public static string GetString219()
	{
		return StringTable.StringCache[219] ?? StringTable.DecodeString(219, 6391, 25);
	}
	
	public static string GetString220()
	{
		return StringTable.StringCache[220] ?? StringTable.DecodeString(220, 6416, 25);
	}
	
	public static string GetString221()
	{
		return StringTable.StringCache[221] ?? StringTable.DecodeString(221, 6441, 26);
	}
	
	public static string GetString222()
	{
		return StringTable.StringCache[222] ?? StringTable.DecodeString(222, 6467, 30);
	}
	
	public static string GetString223()
	{
		return StringTable.StringCache[223] ?? StringTable.DecodeString(223, 6497, 27);
	}
	
	public static string GetString224()
	{
		// Covers 33 bytes at 6524. Then 6524 + 33 = 6557 starts entry 225.
		return StringTable.StringCache[224] ?? StringTable.DecodeString(224, 6524, 33);
	}
	
	public static string GetString225()
	{
		return StringTable.StringCache[225] ?? StringTable.DecodeString(225, 6557, 23);
	}
	
	public static string GetString226()
	{
		return StringTable.StringCache[226] ?? StringTable.DecodeString(226, 6580, 20);
	}
	
	public static string GetString227()
	{
		return StringTable.StringCache[227] ?? StringTable.DecodeString(227, 6600, 24);
	}
	
	public static string GetString228()
	{
		return StringTable.StringCache[228] ?? StringTable.DecodeString(228, 6624, 19);
	}
	
	public static string GetString229()
	{
		// Covers 29 bytes, 6643 to 6671. Entry 230 begins at 6672.
		return StringTable.StringCache[229] ?? StringTable.DecodeString(229, 6643, 29);
	}
	
	public static string GetString230()
	{
		return StringTable.StringCache[230] ?? StringTable.DecodeString(230, 6672, 21);
	}
	
	public static string GetString231()
	{
		return StringTable.StringCache[231] ?? StringTable.DecodeString(231, 6693, 20);
	}
	
	public static string GetString232()
	{
		return StringTable.StringCache[232] ?? StringTable.DecodeString(232, 6713, 27);
	}
	
	public static string GetString233()
	{
		return StringTable.StringCache[233] ?? StringTable.DecodeString(233, 6740, 19);
	}
	
	public static string GetString234()
	{
		return StringTable.StringCache[234] ?? StringTable.DecodeString(234, 6759, 20);
	}
	
	public static string GetString235()
	{
		// Covers 35 bytes, 6779 to 6813. The next two entries take two bytes each, at 6814 and
		// 6816.
		return StringTable.StringCache[235] ?? StringTable.DecodeString(235, 6779, 35);
	}
	
	public static string GetString236()
	{
		// Covers two bytes at 6814. A pair of single-byte characters gives two characters, while a
		// valid two-byte sequence gives one.
		return StringTable.StringCache[236] ?? StringTable.DecodeString(236, 6814, 2);
	}
	
	public static string GetString237()
	{
		// Covers two bytes at 6816, ending at 6817. Entry 238 starts at 6816 + 2 = 6818.
		return StringTable.StringCache[237] ?? StringTable.DecodeString(237, 6816, 2);
	}
	
	public static string GetString238()
	{
		// Covers 33 bytes at 6818. Entry 239 starts at 6818 + 33 = 6851.
		return StringTable.StringCache[238] ?? StringTable.DecodeString(238, 6818, 33);
	}
	
	public static string GetString239()
	{
		return StringTable.StringCache[239] ?? StringTable.DecodeString(239, 6851, 30);
	}
	
	public static string GetString240()
	{
		return StringTable.StringCache[240] ?? StringTable.DecodeString(240, 6881, 30);
	}
	
	public static string GetString241()
	{
		// Entries 241 and 242 are 31 bytes each, at 6911 and at 6942 = 6911 + 31.
		return StringTable.StringCache[241] ?? StringTable.DecodeString(241, 6911, 31);
	}
	
	public static string GetString242()
	{
		return StringTable.StringCache[242] ?? StringTable.DecodeString(242, 6942, 31);
	}
	
	public static string GetString243()
	{
		return StringTable.StringCache[243] ?? StringTable.DecodeString(243, 6973, 27);
	}
	
	public static string GetString244()
	{
		return StringTable.StringCache[244] ?? StringTable.DecodeString(244, 7000, 25);
	}
	
	public static string GetString245()
	{
		return StringTable.StringCache[245] ?? StringTable.DecodeString(245, 7025, 27);
	}
	
	public static string GetString246()
	{
		return StringTable.StringCache[246] ?? StringTable.DecodeString(246, 7052, 25);
	}
	
	public static string GetString247()
	{
		return StringTable.StringCache[247] ?? StringTable.DecodeString(247, 7077, 28);
	}
	
	public static string GetString248()
	{
		return StringTable.StringCache[248] ?? StringTable.DecodeString(248, 7105, 27);
	}
	
	public static string GetString249()
	{
		return StringTable.StringCache[249] ?? StringTable.DecodeString(249, 7132, 23);
	}
	
	public static string GetString250()
	{
		return StringTable.StringCache[250] ?? StringTable.DecodeString(250, 7155, 25);
	}
	
	public static string GetString251()
	{
		// Covers 30 bytes, 7180 to 7209. Entry 252 starts at 7210.
		return StringTable.StringCache[251] ?? StringTable.DecodeString(251, 7180, 30);
	}
	
	public static string GetString252()
	{
		return StringTable.StringCache[252] ?? StringTable.DecodeString(252, 7210, 28);
	}
	
	public static string GetString253()
	{
		return StringTable.StringCache[253] ?? StringTable.DecodeString(253, 7238, 19);
	}
	
	public static string GetString254()
	{
		// Entries 254 and 255 are 17 bytes each, at 7257 and at 7274 = 7257 + 17.
		return StringTable.StringCache[254] ?? StringTable.DecodeString(254, 7257, 17);
	}
	
	public static string GetString255()
	{
		return StringTable.StringCache[255] ?? StringTable.DecodeString(255, 7274, 17);
	}
	
	public static string GetString256()
	{
		return StringTable.StringCache[256] ?? StringTable.DecodeString(256, 7291, 22);
	}
	
	public static string GetString257()
	{
		return StringTable.StringCache[257] ?? StringTable.DecodeString(257, 7313, 26);
	}
	
	public static string GetString258()
	{
		return StringTable.StringCache[258] ?? StringTable.DecodeString(258, 7339, 29);
	}
	
	public static string GetString259()
	{
		return StringTable.StringCache[259] ?? StringTable.DecodeString(259, 7368, 27);
	}
	
	public static string GetString260()
	{
		return StringTable.StringCache[260] ?? StringTable.DecodeString(260, 7395, 23);
	}
	
	public static string GetString261()
	{
		return StringTable.StringCache[261] ?? StringTable.DecodeString(261, 7418, 29);
	}
	
	public static string GetString262()
	{
		// Covers 32 bytes at 7447. Then 7447 + 32 = 7479 starts entry 263.
		return StringTable.StringCache[262] ?? StringTable.DecodeString(262, 7447, 32);
	}
	
	public static string GetString263()
	{
		return StringTable.StringCache[263] ?? StringTable.DecodeString(263, 7479, 28);
	}
	
	public static string GetString264()
	{
		return StringTable.StringCache[264] ?? StringTable.DecodeString(264, 7507, 27);
	}
	
	public static string GetString265()
	{
		// Covers 35 bytes, 7534 to 7568. Entry 266 starts at 7569.
		return StringTable.StringCache[265] ?? StringTable.DecodeString(265, 7534, 35);
	}
	
	public static string GetString266()
	{
		return StringTable.StringCache[266] ?? StringTable.DecodeString(266, 7569, 27);
	}
	
	public static string GetString267()
	{
		return StringTable.StringCache[267] ?? StringTable.DecodeString(267, 7596, 25);
	}
	
	public static string GetString268()
	{
		return StringTable.StringCache[268] ?? StringTable.DecodeString(268, 7621, 26);
	}
	
	public static string GetString269()
	{
		return StringTable.StringCache[269] ?? StringTable.DecodeString(269, 7647, 25);
	}
	
	public static string GetString270()
	{
		return StringTable.StringCache[270] ?? StringTable.DecodeString(270, 7672, 23);
	}
	
	public static string GetString271()
	{
		return StringTable.StringCache[271] ?? StringTable.DecodeString(271, 7695, 22);
	}
	
	public static string GetString272()
	{
		// Covers 21 bytes at 7717. Then 7717 + 21 = 7738 starts entry 273.
		return StringTable.StringCache[272] ?? StringTable.DecodeString(272, 7717, 21);
	}
	
	public static string GetString273()
	{
		return StringTable.StringCache[273] ?? StringTable.DecodeString(273, 7738, 19);
	}
	
	public static string GetString274()
	{
		return StringTable.StringCache[274] ?? StringTable.DecodeString(274, 7757, 24);
	}
	
	public static string GetString275()
	{
		return StringTable.StringCache[275] ?? StringTable.DecodeString(275, 7781, 23);
	}
	
	public static string GetString276()
	{
		return StringTable.StringCache[276] ?? StringTable.DecodeString(276, 7804, 27);
	}
	
	public static string GetString277()
	{
		// Covers 14 bytes at 7831, shorter than the 27 bytes before it and the 22 after it. Then
		// 7831 + 14 = 7845 starts entry 278.
		return StringTable.StringCache[277] ?? StringTable.DecodeString(277, 7831, 14);
	}
	
	public static string GetString278()
	{
		return StringTable.StringCache[278] ?? StringTable.DecodeString(278, 7845, 22);
	}
	
	public static string GetString279()
	{
		return StringTable.StringCache[279] ?? StringTable.DecodeString(279, 7867, 25);
	}
	
	public static string GetString280()
	{
		return StringTable.StringCache[280] ?? StringTable.DecodeString(280, 7892, 23);
	}
	
	public static string GetString281()
	{
		// Covers 31 bytes at 7915. Entry 282 starts at 7946.
		return StringTable.StringCache[281] ?? StringTable.DecodeString(281, 7915, 31);
	}
	
	public static string GetString282()
	{
		return StringTable.StringCache[282] ?? StringTable.DecodeString(282, 7946, 21);
	}
	
	public static string GetString283()
	{
		return StringTable.StringCache[283] ?? StringTable.DecodeString(283, 7967, 22);
	}
	
	public static string GetString284()
	{
		// Eight consecutive 25-byte entries start here, at offsets 7989 + 25k for k = 0 to 7. The
		// last one, entry 291, sits at 7989 + 175 = 8164.
		return StringTable.StringCache[284] ?? StringTable.DecodeString(284, 7989, 25);
	}
	
	public static string GetString285()
	{
		return StringTable.StringCache[285] ?? StringTable.DecodeString(285, 8014, 25);
	}
	
	public static string GetString286()
	{
		return StringTable.StringCache[286] ?? StringTable.DecodeString(286, 8039, 25);
	}
	
	public static string GetString287()
	{
		return StringTable.StringCache[287] ?? StringTable.DecodeString(287, 8064, 25);
	}
	
	public static string GetString288()
	{
		return StringTable.StringCache[288] ?? StringTable.DecodeString(288, 8089, 25);
	}
	
	public static string GetString289()
	{
		return StringTable.StringCache[289] ?? StringTable.DecodeString(289, 8114, 25);
	}
	
	public static string GetString290()
	{
		return StringTable.StringCache[290] ?? StringTable.DecodeString(290, 8139, 25);
	}
	
	public static string GetString291()
	{
		return StringTable.StringCache[291] ?? StringTable.DecodeString(291, 8164, 25);
	}
	
	public static string GetString292()
	{
		// Entries 292 to 295 are 26 bytes each, at 8189 + 26k for k = 0 to 3. The last one ends
		// where 8267 + 26 = 8293 begins.
		return StringTable.StringCache[292] ?? StringTable.DecodeString(292, 8189, 26);
	}
	
	public static string GetString293()
	{
		return StringTable.StringCache[293] ?? StringTable.DecodeString(293, 8215, 26);
	}
	
	public static string GetString294()
	{
		return StringTable.StringCache[294] ?? StringTable.DecodeString(294, 8241, 26);
	}
	
	public static string GetString295()
	{
		return StringTable.StringCache[295] ?? StringTable.DecodeString(295, 8267, 26);
	}
	
	public static string GetString296()
	{
		// Covers 36 bytes, 8293 to 8328. Entry 297 starts at 8329.
		return StringTable.StringCache[296] ?? StringTable.DecodeString(296, 8293, 36);
	}
	
	public static string GetString297()
	{
		return StringTable.StringCache[297] ?? StringTable.DecodeString(297, 8329, 21);
	}
	
	public static string GetString298()
	{
		return StringTable.StringCache[298] ?? StringTable.DecodeString(298, 8350, 23);
	}
	
	public static string GetString299()
	{
		return StringTable.StringCache[299] ?? StringTable.DecodeString(299, 8373, 24);
	}
	
	public static string GetString300()
	{
		return StringTable.StringCache[300] ?? StringTable.DecodeString(300, 8397, 25);
	}
	
	public static string GetString301()
	{
		return StringTable.StringCache[301] ?? StringTable.DecodeString(301, 8422, 23);
	}
	
	public static string GetString302()
	{
		// Covers 24 bytes, 8445 to 8468. Entry 303 starts at 8469.
		return StringTable.StringCache[302] ?? StringTable.DecodeString(302, 8445, 24);
	}
	
	public static string GetString303()
	{
		return StringTable.StringCache[303] ?? StringTable.DecodeString(303, 8469, 22);
	}
	
	public static string GetString304()
	{
		return StringTable.StringCache[304] ?? StringTable.DecodeString(304, 8491, 23);
	}
	
	public static string GetString305()
	{
		return StringTable.StringCache[305] ?? StringTable.DecodeString(305, 8514, 26);
	}
	
	public static string GetString306()
	{
		return StringTable.StringCache[306] ?? StringTable.DecodeString(306, 8540, 22);
	}
	
	public static string GetString307()
	{
		return StringTable.StringCache[307] ?? StringTable.DecodeString(307, 8562, 24);
	}
	
	public static string GetString308()
	{
		return StringTable.StringCache[308] ?? StringTable.DecodeString(308, 8586, 24);
	}
	
	public static string GetString309()
	{
		// Covers 32 bytes at 8610. Then 8610 + 32 = 8642 starts entry 310.
		return StringTable.StringCache[309] ?? StringTable.DecodeString(309, 8610, 32);
	}
	
	public static string GetString310()
	{
		return StringTable.StringCache[310] ?? StringTable.DecodeString(310, 8642, 22);
	}
	
	public static string GetString311()
	{
		return StringTable.StringCache[311] ?? StringTable.DecodeString(311, 8664, 19);
	}
	
	public static string GetString312()
	{
		return StringTable.StringCache[312] ?? StringTable.DecodeString(312, 8683, 24);
	}
	
	public static string GetString313()
	{
		return StringTable.StringCache[313] ?? StringTable.DecodeString(313, 8707, 27);
	}
	
	public static string GetString314()
	{
		return StringTable.StringCache[314] ?? StringTable.DecodeString(314, 8734, 25);
	}
	
	public static string GetString315()
	{
		return StringTable.StringCache[315] ?? StringTable.DecodeString(315, 8759, 19);
	}
	
	public static string GetString316()
	{
		// Entries 316 to 319 are 21 bytes each, at 8778 + 21k for k = 0 to 3. Then 8841 + 21 =
		// 8862 starts entry 320.
		return StringTable.StringCache[316] ?? StringTable.DecodeString(316, 8778, 21);
	}
	
	public static string GetString317()
	{
		return StringTable.StringCache[317] ?? StringTable.DecodeString(317, 8799, 21);
	}
	
	public static string GetString318()
	{
		return StringTable.StringCache[318] ?? StringTable.DecodeString(318, 8820, 21);
	}
	
	public static string GetString319()
	{
		return StringTable.StringCache[319] ?? StringTable.DecodeString(319, 8841, 21);
	}
	
	public static string GetString320()
	{
		return StringTable.StringCache[320] ?? StringTable.DecodeString(320, 8862, 19);
	}
	
	public static string GetString321()
	{
		// Covers 32 bytes at 8881, ending at 8912. Entry 322 starts at 8913.
		return StringTable.StringCache[321] ?? StringTable.DecodeString(321, 8881, 32);
	}
	
	public static string GetString322()
	{
		return StringTable.StringCache[322] ?? StringTable.DecodeString(322, 8913, 29);
	}
	
	public static string GetString323()
	{
		return StringTable.StringCache[323] ?? StringTable.DecodeString(323, 8942, 31);
	}
	
	public static string GetString324()
	{
		// Entries 324 and 325 are 36 bytes each, at 8973 and at 9009 = 8973 + 36.
		return StringTable.StringCache[324] ?? StringTable.DecodeString(324, 8973, 36);
	}
	
	public static string GetString325()
	{
		return StringTable.StringCache[325] ?? StringTable.DecodeString(325, 9009, 36);
	}
	
	public static string GetString326()
	{
		return StringTable.StringCache[326] ?? StringTable.DecodeString(326, 9045, 31);
	}
	
	public static string GetString327()
	{
		return StringTable.StringCache[327] ?? StringTable.DecodeString(327, 9076, 27);
	}
	
	public static string GetString328()
	{
		return StringTable.StringCache[328] ?? StringTable.DecodeString(328, 9103, 31);
	}
	
	public static string GetString329()
	{
		// Covers 34 bytes, 9134 to 9167. Then 9134 + 34 = 9168 starts entry 330.
		return StringTable.StringCache[329] ?? StringTable.DecodeString(329, 9134, 34);
	}
	
	public static string GetString330()
	{
		return StringTable.StringCache[330] ?? StringTable.DecodeString(330, 9168, 27);
	}
	
	public static string GetString331()
	{
		return StringTable.StringCache[331] ?? StringTable.DecodeString(331, 9195, 33);
	}
	
	public static string GetString332()
	{
		return StringTable.StringCache[332] ?? StringTable.DecodeString(332, 9228, 29);
	}
	
	public static string GetString333()
	{
		return StringTable.StringCache[333] ?? StringTable.DecodeString(333, 9257, 32);
	}
	
	public static string GetString334()
	{
		return StringTable.StringCache[334] ?? StringTable.DecodeString(334, 9289, 27);
	}
	
	public static string GetString335()
	{
		return StringTable.StringCache[335] ?? StringTable.DecodeString(335, 9316, 30);
	}
	
	public static string GetString336()
	{
		return StringTable.StringCache[336] ?? StringTable.DecodeString(336, 9346, 24);
	}
	
	public static string GetString337()
	{
		return StringTable.StringCache[337] ?? StringTable.DecodeString(337, 9370, 31);
	}
	
	public static string GetString338()
	{
		// Covers 42 bytes, 9401 to 9442. Entry 339 starts at 9443.
		return StringTable.StringCache[338] ?? StringTable.DecodeString(338, 9401, 42);
	}
	
	public static string GetString339()
	{
		return StringTable.StringCache[339] ?? StringTable.DecodeString(339, 9443, 30);
	}
	
	public static string GetString340()
	{
		return StringTable.StringCache[340] ?? StringTable.DecodeString(340, 9473, 32);
	}
	
	public static string GetString341()
	{
		return StringTable.StringCache[341] ?? StringTable.DecodeString(341, 9505, 28);
	}
	
	public static string GetString342()
	{
		// Covers 39 bytes at 9533. Then 9533 + 39 = 9572 starts the 44-byte entry 343.
		return StringTable.StringCache[342] ?? StringTable.DecodeString(342, 9533, 39);
	}
	
	public static string GetString343()
	{
		// Covers 44 bytes at 9572. Then 9572 + 44 = 9616 starts entry 344.
		return StringTable.StringCache[343] ?? StringTable.DecodeString(343, 9572, 44);
	}
	
	public static string GetString344()
	{
		return StringTable.StringCache[344] ?? StringTable.DecodeString(344, 9616, 27);
	}
	
	public static string GetString345()
	{
		return StringTable.StringCache[345] ?? StringTable.DecodeString(345, 9643, 26);
	}
	
	public static string GetString346()
	{
		return StringTable.StringCache[346] ?? StringTable.DecodeString(346, 9669, 28);
	}
	
	public static string GetString347()
	{
		// Covers 33 bytes at 9697. Entry 348 begins at 9730.
		return StringTable.StringCache[347] ?? StringTable.DecodeString(347, 9697, 33);
	}
	
	public static string GetString348()
	{
		// Covers 40 bytes, 9730 to 9769. Entry 349 starts at 9770.
		return StringTable.StringCache[348] ?? StringTable.DecodeString(348, 9730, 40);
	}
	
	public static string GetString349()
	{
		return StringTable.StringCache[349] ?? StringTable.DecodeString(349, 9770, 30);
	}
	
	public static string GetString350()
	{
		return StringTable.StringCache[350] ?? StringTable.DecodeString(350, 9800, 23);
	}
	
	public static string GetString351()
	{
		// Covers 28 bytes at 9823. Then 9823 + 28 = 9851 is where the final entry of this file
		// begins.
		return StringTable.StringCache[351] ?? StringTable.DecodeString(351, 9823, 28);
	}
	
	/// <summary>
	/// Slot 352 is the highest index any getter in this file reads, well inside the 706 slots, so
	/// none of these getters can hit IndexOutOfRangeException on the cache.
	/// </summary>
	public static string GetString352()
	{
		// This is the last entry of this part. 9851 + 18 = 9869, so the byte array must hold at
		// least 9869 bytes and the cache needs index 352. The next entry, CachedString353, takes
		// index 353 and offset 9869, and both arrays grow to cover it.
		return StringTable.StringCache[352] ?? StringTable.DecodeString(352, 9851, 18);
	}
}
}

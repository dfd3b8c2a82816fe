/*
 * Maps slots 353 through 705 of the shared StringCache to one accessor each. An accessor returns
 * the slot's object when it is non-null, and otherwise returns what DecodeString gives for three
 * constants: a seed equal to the slot index, a start position and a length. The start positions
 * chain without gaps or overlaps, each being the previous accessor's start plus its length, so the
 * accessors walk one unbroken run from 9869 up to 14339, where the last two take zero positions.
 * Nothing here writes to StringCache, and no accessor depends on another, so they can be called in
 * any order.
 */
namespace App.Text;

internal partial class StringTable
{
	/// <summary>
	/// Returns the entry for slot 353. On a miss, the three constants below fix which run this slot
	/// asks DecodeString for, and the slot number itself is passed as the seed.
	/// </summary>
	public static string CachedString353()
	{
		// StringCache must have a slot for every index used in this part, 353 through 705. A
		// non-null object found here is returned as it is, and DecodeString is not called.
		object obj = StringCache[353];
		// Only a null slot leads to decoding. The value DecodeString returns goes straight to the
		// caller, and nothing in this method writes it into StringCache[353], so whether a later
		// call finds the slot filled depends on DecodeString.
		if (obj == null)
		{
			// The seed matches both the slot index and the number in the method name. Each
			// accessor here keeps all three equal, so an accessor copied from this one must change
			// all three together.
			int seed = 353;
			// 9869 is the lowest start in this part. Every later start adds the length before it,
			// so this slot reads 9869 through 9883.
			int num = 9869;
			int length = 15;
			// No lock surrounds the null check and this call, so two threads that both find the
			// slot null each run DecodeString with the same three arguments.
			obj = DecodeString(seed, num, length);
		}
		// StringCache holds only strings, so this cast back from object cannot fail.
		return (string)obj;
	}

	/// <summary>
	/// Same pattern as CachedString353, one slot and one run further on.
	/// </summary>
	public static string CachedString354()
	{
		object obj = StringCache[354];
		if (obj == null)
		{
			int seed = 354;
			// 9869 + 15 from slot 353 gives 9884, so this run is 9884 through 9898.
			int num = 9884;
			int length = 15;
			// The seed, start and length are passed in that order; swapping start and length would
			// read a different run with no error raised here.
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString355()
	{
		object obj = StringCache[355];
		if (obj == null)
		{
			int seed = 355;
			// 9884 + 15 gives 9899; with length 20 the run ends at 9918.
			int num = 9899;
			int length = 20;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString356()
	{
		object obj = StringCache[356];
		if (obj == null)
		{
			int seed = 356;
			// 9899 + 20 from slot 355 gives 9919, ending at 9936.
			int num = 9919;
			int length = 18;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString357()
	{
		object obj = StringCache[357];
		if (obj == null)
		{
			int seed = 357;
			// 9919 + 18 gives 9937, and 22 positions take it to 9958.
			int num = 9937;
			int length = 22;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString358()
	{
		object obj = StringCache[358];
		if (obj == null)
		{
			int seed = 358;
			// 9937 + 22 gives 9959; the run ends at 9981.
			int num = 9959;
			int length = 23;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString359()
	{
		object obj = StringCache[359];
		if (obj == null)
		{
			int seed = 359;
			// 9959 + 23 gives 9982, and 18 positions end at 9999.
			int num = 9982;
			int length = 18;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString360()
	{
		object obj = StringCache[360];
		if (obj == null)
		{
			int seed = 360;
			// 9982 + 18 gives exactly 10000; this run ends at 10014.
			int num = 10000;
			int length = 15;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString361()
	{
		object obj = StringCache[361];
		if (obj == null)
		{
			int seed = 361;
			// 10000 + 15 gives 10015, ending at 10030.
			int num = 10015;
			int length = 16;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString362()
	{
		object obj = StringCache[362];
		if (obj == null)
		{
			int seed = 362;
			// 10015 + 16 gives 10031; five positions end at 10035.
			int num = 10031;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString363()
	{
		object obj = StringCache[363];
		if (obj == null)
		{
			int seed = 363;
			// 10031 + 5 gives 10036, ending at 10047.
			int num = 10036;
			int length = 12;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// The first single-position run in this part.
	/// </summary>
	public static string CachedString364()
	{
		object obj = StringCache[364];
		if (obj == null)
		{
			int seed = 364;
			// 10036 + 12 gives 10048, and a length of 1 covers only 10048.
			int num = 10048;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString365()
	{
		object obj = StringCache[365];
		if (obj == null)
		{
			int seed = 365;
			// 10048 + 1 gives 10049; seven positions end at 10055.
			int num = 10049;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString366()
	{
		object obj = StringCache[366];
		if (obj == null)
		{
			int seed = 366;
			// 10049 + 7 gives 10056, ending at 10060.
			int num = 10056;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString367()
	{
		object obj = StringCache[367];
		if (obj == null)
		{
			int seed = 367;
			// 10056 + 5 gives 10061; eleven positions end at 10071.
			int num = 10061;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString368()
	{
		object obj = StringCache[368];
		if (obj == null)
		{
			int seed = 368;
			// 10061 + 11 gives 10072, ending at 10076.
			int num = 10072;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Slots 368 and 369 repeat the 5-then-11 lengths of slots 366 and 367; only the starts differ.
	/// </summary>
	public static string CachedString369()
	{
		object obj = StringCache[369];
		if (obj == null)
		{
			int seed = 369;
			// 10072 + 5 gives 10077, ending at 10087.
			int num = 10077;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Slots 370 through 382 mix single-position runs with short ones, so starts here often rise by
	/// just 1.
	/// </summary>
	public static string CachedString370()
	{
		object obj = StringCache[370];
		if (obj == null)
		{
			int seed = 370;
			// 10077 + 11 gives 10088, a one-position run.
			int num = 10088;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString371()
	{
		object obj = StringCache[371];
		if (obj == null)
		{
			int seed = 371;
			// 10088 + 1 gives 10089; six positions end at 10094.
			int num = 10089;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString372()
	{
		object obj = StringCache[372];
		if (obj == null)
		{
			int seed = 372;
			// 10089 + 6 gives 10095, a one-position run.
			int num = 10095;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString373()
	{
		object obj = StringCache[373];
		if (obj == null)
		{
			int seed = 373;
			// 10095 + 1 gives 10096, ending at 10101.
			int num = 10096;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString374()
	{
		object obj = StringCache[374];
		if (obj == null)
		{
			int seed = 374;
			// 10096 + 6 gives 10102, covering that position alone.
			int num = 10102;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString375()
	{
		object obj = StringCache[375];
		if (obj == null)
		{
			int seed = 375;
			// 10102 + 1 gives 10103; five positions end at 10107.
			int num = 10103;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString376()
	{
		object obj = StringCache[376];
		if (obj == null)
		{
			int seed = 376;
			// 10103 + 5 gives 10108, ending at 10111.
			int num = 10108;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString377()
	{
		object obj = StringCache[377];
		if (obj == null)
		{
			int seed = 377;
			// 10108 + 4 gives 10112, one position.
			int num = 10112;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString378()
	{
		object obj = StringCache[378];
		if (obj == null)
		{
			int seed = 378;
			// 10112 + 1 gives 10113, ending at 10116.
			int num = 10113;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString379()
	{
		object obj = StringCache[379];
		if (obj == null)
		{
			int seed = 379;
			// 10113 + 4 gives 10117, one position.
			int num = 10117;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString380()
	{
		object obj = StringCache[380];
		if (obj == null)
		{
			int seed = 380;
			// 10117 + 1 gives 10118; two positions, 10118 and 10119.
			int num = 10118;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString381()
	{
		object obj = StringCache[381];
		if (obj == null)
		{
			int seed = 381;
			// 10118 + 2 gives 10120, one position.
			int num = 10120;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Slots 381 and 382 are adjacent single-position runs, at 10120 and 10121.
	/// </summary>
	public static string CachedString382()
	{
		object obj = StringCache[382];
		if (obj == null)
		{
			int seed = 382;
			// 10120 + 1 gives 10121, one position.
			int num = 10121;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString383()
	{
		object obj = StringCache[383];
		if (obj == null)
		{
			int seed = 383;
			// 10121 + 1 gives 10122; fifteen positions end at 10136.
			int num = 10122;
			int length = 15;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString384()
	{
		object obj = StringCache[384];
		if (obj == null)
		{
			int seed = 384;
			// 10122 + 15 gives 10137, ending at 10143.
			int num = 10137;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString385()
	{
		object obj = StringCache[385];
		if (obj == null)
		{
			int seed = 385;
			// 10137 + 7 gives 10144; seventeen positions end at 10160.
			int num = 10144;
			int length = 17;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString386()
	{
		object obj = StringCache[386];
		if (obj == null)
		{
			int seed = 386;
			// 10144 + 17 gives 10161, ending at 10176.
			int num = 10161;
			int length = 16;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString387()
	{
		object obj = StringCache[387];
		if (obj == null)
		{
			int seed = 387;
			// 10161 + 16 gives 10177, ending at 10181.
			int num = 10177;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString388()
	{
		object obj = StringCache[388];
		if (obj == null)
		{
			int seed = 388;
			// 10177 + 5 gives 10182, ending at 10188.
			int num = 10182;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString389()
	{
		object obj = StringCache[389];
		if (obj == null)
		{
			int seed = 389;
			// 10182 + 7 gives 10189, ending at 10199.
			int num = 10189;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString390()
	{
		object obj = StringCache[390];
		if (obj == null)
		{
			int seed = 390;
			// 10189 + 11 gives 10200; four positions end at 10203.
			int num = 10200;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString391()
	{
		object obj = StringCache[391];
		if (obj == null)
		{
			int seed = 391;
			// 10200 + 4 gives 10204, ending at 10207.
			int num = 10204;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString392()
	{
		object obj = StringCache[392];
		if (obj == null)
		{
			int seed = 392;
			// 10204 + 4 gives 10208, ending at 10213.
			int num = 10208;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString393()
	{
		object obj = StringCache[393];
		if (obj == null)
		{
			int seed = 393;
			// 10208 + 6 gives 10214; nineteen positions end at 10232.
			int num = 10214;
			int length = 19;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString394()
	{
		object obj = StringCache[394];
		if (obj == null)
		{
			int seed = 394;
			// 10214 + 19 gives 10233, ending at 10235.
			int num = 10233;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Slots 395, 396 and 397 are three single-position runs in a row.
	/// </summary>
	public static string CachedString395()
	{
		object obj = StringCache[395];
		if (obj == null)
		{
			int seed = 395;
			// 10233 + 3 gives 10236.
			int num = 10236;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString396()
	{
		object obj = StringCache[396];
		if (obj == null)
		{
			int seed = 396;
			// 10236 + 1 gives 10237.
			int num = 10237;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString397()
	{
		object obj = StringCache[397];
		if (obj == null)
		{
			int seed = 397;
			// 10237 + 1 gives 10238.
			int num = 10238;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString398()
	{
		object obj = StringCache[398];
		if (obj == null)
		{
			int seed = 398;
			// 10238 + 1 gives 10239; four positions end at 10242.
			int num = 10239;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString399()
	{
		object obj = StringCache[399];
		if (obj == null)
		{
			int seed = 399;
			// 10239 + 4 gives 10243, ending at 10259.
			int num = 10243;
			int length = 17;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString400()
	{
		object obj = StringCache[400];
		if (obj == null)
		{
			int seed = 400;
			// 10243 + 17 gives 10260, ending at 10265.
			int num = 10260;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString401()
	{
		object obj = StringCache[401];
		if (obj == null)
		{
			int seed = 401;
			// 10260 + 6 gives 10266; 23 positions end at 10288.
			int num = 10266;
			int length = 23;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString402()
	{
		object obj = StringCache[402];
		if (obj == null)
		{
			int seed = 402;
			// 10266 + 23 gives 10289, ending at 10295.
			int num = 10289;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString403()
	{
		object obj = StringCache[403];
		if (obj == null)
		{
			int seed = 403;
			// 10289 + 7 gives 10296, ending at 10314.
			int num = 10296;
			int length = 19;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString404()
	{
		object obj = StringCache[404];
		if (obj == null)
		{
			int seed = 404;
			// 10296 + 19 gives 10315; the same length again ends at 10333.
			int num = 10315;
			int length = 19;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString405()
	{
		object obj = StringCache[405];
		if (obj == null)
		{
			int seed = 405;
			// 10315 + 19 gives 10334, ending at 10341.
			int num = 10334;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString406()
	{
		object obj = StringCache[406];
		if (obj == null)
		{
			int seed = 406;
			// 10334 + 8 gives 10342; 25 positions end at 10366.
			int num = 10342;
			int length = 25;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString407()
	{
		object obj = StringCache[407];
		if (obj == null)
		{
			int seed = 407;
			// 10342 + 25 gives 10367, ending at 10375.
			int num = 10367;
			int length = 9;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString408()
	{
		object obj = StringCache[408];
		if (obj == null)
		{
			int seed = 408;
			// 10367 + 9 gives 10376, ending at 10398.
			int num = 10376;
			int length = 23;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString409()
	{
		object obj = StringCache[409];
		if (obj == null)
		{
			int seed = 409;
			// 10376 + 23 gives 10399, ending at 10416.
			int num = 10399;
			int length = 18;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString410()
	{
		object obj = StringCache[410];
		if (obj == null)
		{
			int seed = 410;
			// 10399 + 18 gives 10417, ending at 10423.
			int num = 10417;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString411()
	{
		object obj = StringCache[411];
		if (obj == null)
		{
			int seed = 411;
			// 10417 + 7 gives 10424; 24 positions end at 10447.
			int num = 10424;
			int length = 24;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString412()
	{
		object obj = StringCache[412];
		if (obj == null)
		{
			int seed = 412;
			// 10424 + 24 gives 10448, ending at 10455.
			int num = 10448;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString413()
	{
		object obj = StringCache[413];
		if (obj == null)
		{
			int seed = 413;
			// 10448 + 8 gives 10456, ending at 10476.
			int num = 10456;
			int length = 21;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString414()
	{
		object obj = StringCache[414];
		if (obj == null)
		{
			int seed = 414;
			// 10456 + 21 gives 10477, ending at 10491.
			int num = 10477;
			int length = 15;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString415()
	{
		object obj = StringCache[415];
		if (obj == null)
		{
			int seed = 415;
			// 10477 + 15 gives 10492, ending at 10503.
			int num = 10492;
			int length = 12;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString416()
	{
		object obj = StringCache[416];
		if (obj == null)
		{
			int seed = 416;
			// 10492 + 12 gives 10504; two positions end at 10505.
			int num = 10504;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString417()
	{
		object obj = StringCache[417];
		if (obj == null)
		{
			int seed = 417;
			// 10504 + 2 gives 10506, ending at 10517.
			int num = 10506;
			int length = 12;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString418()
	{
		object obj = StringCache[418];
		if (obj == null)
		{
			int seed = 418;
			// 10506 + 12 gives 10518, ending at 10533.
			int num = 10518;
			int length = 16;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString419()
	{
		object obj = StringCache[419];
		if (obj == null)
		{
			int seed = 419;
			// 10518 + 16 gives 10534, ending at 10537.
			int num = 10534;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString420()
	{
		object obj = StringCache[420];
		if (obj == null)
		{
			int seed = 420;
			// 10534 + 4 gives 10538, ending at 10552.
			int num = 10538;
			int length = 15;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString421()
	{
		object obj = StringCache[421];
		if (obj == null)
		{
			int seed = 421;
			// 10538 + 15 gives 10553, ending at 10566.
			int num = 10553;
			int length = 14;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString422()
	{
		object obj = StringCache[422];
		if (obj == null)
		{
			int seed = 422;
			// 10553 + 14 gives 10567; two positions end at 10568.
			int num = 10567;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString423()
	{
		object obj = StringCache[423];
		if (obj == null)
		{
			int seed = 423;
			// 10567 + 2 gives 10569, ending at 10575.
			int num = 10569;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString424()
	{
		object obj = StringCache[424];
		if (obj == null)
		{
			int seed = 424;
			// 10569 + 7 gives 10576, ending at 10581.
			int num = 10576;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString425()
	{
		object obj = StringCache[425];
		if (obj == null)
		{
			int seed = 425;
			// 10576 + 6 gives 10582, ending at 10587.
			int num = 10582;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString426()
	{
		object obj = StringCache[426];
		if (obj == null)
		{
			int seed = 426;
			// 10582 + 6 gives 10588, ending at 10590.
			int num = 10588;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString427()
	{
		object obj = StringCache[427];
		if (obj == null)
		{
			int seed = 427;
			// 10588 + 3 gives 10591, ending at 10598.
			int num = 10591;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString428()
	{
		object obj = StringCache[428];
		if (obj == null)
		{
			int seed = 428;
			// 10591 + 8 gives 10599, ending at 10606.
			int num = 10599;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString429()
	{
		object obj = StringCache[429];
		if (obj == null)
		{
			int seed = 429;
			// 10599 + 8 gives 10607, ending at 10613.
			int num = 10607;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString430()
	{
		object obj = StringCache[430];
		if (obj == null)
		{
			int seed = 430;
			// 10607 + 7 gives 10614, ending at 10617.
			int num = 10614;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString431()
	{
		object obj = StringCache[431];
		if (obj == null)
		{
			int seed = 431;
			// 10614 + 4 gives 10618, ending at 10624.
			int num = 10618;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString432()
	{
		object obj = StringCache[432];
		if (obj == null)
		{
			int seed = 432;
			// 10618 + 7 gives 10625, ending at 10630.
			int num = 10625;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString433()
	{
		object obj = StringCache[433];
		if (obj == null)
		{
			int seed = 433;
			// 10625 + 6 gives 10631, ending at 10633.
			int num = 10631;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString434()
	{
		object obj = StringCache[434];
		if (obj == null)
		{
			int seed = 434;
			// 10631 + 3 gives 10634, ending at 10638.
			int num = 10634;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString435()
	{
		object obj = StringCache[435];
		if (obj == null)
		{
			int seed = 435;
			// 10634 + 5 gives 10639, ending at 10641.
			int num = 10639;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Slots 436 through 444 keep a run length of 10 at every even slot after 438, with 2-position
	/// runs between them.
	/// </summary>
	public static string CachedString436()
	{
		object obj = StringCache[436];
		if (obj == null)
		{
			int seed = 436;
			// 10639 + 3 gives 10642, ending at 10651.
			int num = 10642;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString437()
	{
		object obj = StringCache[437];
		if (obj == null)
		{
			int seed = 437;
			// 10642 + 10 gives 10652, ending at 10661.
			int num = 10652;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString438()
	{
		object obj = StringCache[438];
		if (obj == null)
		{
			int seed = 438;
			// 10652 + 10 gives 10662, ending at 10671.
			int num = 10662;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString439()
	{
		object obj = StringCache[439];
		if (obj == null)
		{
			int seed = 439;
			// 10662 + 10 gives 10672; two positions end at 10673.
			int num = 10672;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString440()
	{
		object obj = StringCache[440];
		if (obj == null)
		{
			int seed = 440;
			// 10672 + 2 gives 10674, ending at 10683.
			int num = 10674;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString441()
	{
		object obj = StringCache[441];
		if (obj == null)
		{
			int seed = 441;
			// 10674 + 10 gives 10684, ending at 10685.
			int num = 10684;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString442()
	{
		object obj = StringCache[442];
		if (obj == null)
		{
			int seed = 442;
			// 10684 + 2 gives 10686, ending at 10695.
			int num = 10686;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString443()
	{
		object obj = StringCache[443];
		if (obj == null)
		{
			int seed = 443;
			// 10686 + 10 gives 10696, ending at 10697.
			int num = 10696;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString444()
	{
		object obj = StringCache[444];
		if (obj == null)
		{
			int seed = 444;
			// 10696 + 2 gives 10698, ending at 10707.
			int num = 10698;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString445()
	{
		object obj = StringCache[445];
		if (obj == null)
		{
			int seed = 445;
			// 10698 + 10 gives 10708, ending at 10714.
			int num = 10708;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString446()
	{
		object obj = StringCache[446];
		if (obj == null)
		{
			int seed = 446;
			// 10708 + 7 gives 10715, ending at 10717.
			int num = 10715;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString447()
	{
		object obj = StringCache[447];
		if (obj == null)
		{
			int seed = 447;
			// 10715 + 3 gives 10718, ending at 10722.
			int num = 10718;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString448()
	{
		object obj = StringCache[448];
		if (obj == null)
		{
			int seed = 448;
			// 10718 + 5 gives 10723, ending at 10726.
			int num = 10723;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// From slot 449 through slot 486 the lengths alternate 2 and 4, so each pair advances the
	/// start by 6: nineteen pairs take 10727 to 10841.
	/// </summary>
	public static string CachedString449()
	{
		object obj = StringCache[449];
		if (obj == null)
		{
			int seed = 449;
			// 10723 + 4 gives 10727.
			int num = 10727;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString450()
	{
		object obj = StringCache[450];
		if (obj == null)
		{
			int seed = 450;
			// 10727 + 2 gives 10729.
			int num = 10729;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString451()
	{
		object obj = StringCache[451];
		if (obj == null)
		{
			int seed = 451;
			// 10729 + 4 gives 10733.
			int num = 10733;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString452()
	{
		object obj = StringCache[452];
		if (obj == null)
		{
			int seed = 452;
			// 10733 + 2 gives 10735.
			int num = 10735;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString453()
	{
		object obj = StringCache[453];
		if (obj == null)
		{
			int seed = 453;
			// 10735 + 4 gives 10739.
			int num = 10739;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString454()
	{
		object obj = StringCache[454];
		if (obj == null)
		{
			int seed = 454;
			// 10739 + 2 gives 10741.
			int num = 10741;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString455()
	{
		object obj = StringCache[455];
		if (obj == null)
		{
			int seed = 455;
			// 10741 + 4 gives 10745.
			int num = 10745;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString456()
	{
		object obj = StringCache[456];
		if (obj == null)
		{
			int seed = 456;
			// 10745 + 2 gives 10747.
			int num = 10747;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString457()
	{
		object obj = StringCache[457];
		if (obj == null)
		{
			int seed = 457;
			// 10747 + 4 gives 10751.
			int num = 10751;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString458()
	{
		object obj = StringCache[458];
		if (obj == null)
		{
			int seed = 458;
			// 10751 + 2 gives 10753.
			int num = 10753;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString459()
	{
		object obj = StringCache[459];
		if (obj == null)
		{
			int seed = 459;
			// 10753 + 4 gives 10757.
			int num = 10757;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString460()
	{
		object obj = StringCache[460];
		if (obj == null)
		{
			int seed = 460;
			// 10757 + 2 gives 10759.
			int num = 10759;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString461()
	{
		object obj = StringCache[461];
		if (obj == null)
		{
			int seed = 461;
			// 10759 + 4 gives 10763.
			int num = 10763;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString462()
	{
		object obj = StringCache[462];
		if (obj == null)
		{
			int seed = 462;
			// 10763 + 2 gives 10765.
			int num = 10765;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString463()
	{
		object obj = StringCache[463];
		if (obj == null)
		{
			int seed = 463;
			// 10765 + 4 gives 10769.
			int num = 10769;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString464()
	{
		object obj = StringCache[464];
		if (obj == null)
		{
			int seed = 464;
			// 10769 + 2 gives 10771.
			int num = 10771;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString465()
	{
		object obj = StringCache[465];
		if (obj == null)
		{
			int seed = 465;
			// 10771 + 4 gives 10775.
			int num = 10775;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString466()
	{
		object obj = StringCache[466];
		if (obj == null)
		{
			int seed = 466;
			// 10775 + 2 gives 10777.
			int num = 10777;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString467()
	{
		object obj = StringCache[467];
		if (obj == null)
		{
			int seed = 467;
			// 10777 + 4 gives 10781.
			int num = 10781;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString468()
	{
		object obj = StringCache[468];
		if (obj == null)
		{
			int seed = 468;
			// 10781 + 2 gives 10783.
			int num = 10783;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString469()
	{
		object obj = StringCache[469];
		if (obj == null)
		{
			int seed = 469;
			// 10783 + 4 gives 10787.
			int num = 10787;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString470()
	{
		object obj = StringCache[470];
		if (obj == null)
		{
			int seed = 470;
			// 10787 + 2 gives 10789.
			int num = 10789;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString471()
	{
		object obj = StringCache[471];
		if (obj == null)
		{
			int seed = 471;
			// 10789 + 4 gives 10793.
			int num = 10793;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString472()
	{
		object obj = StringCache[472];
		if (obj == null)
		{
			int seed = 472;
			// 10793 + 2 gives 10795.
			int num = 10795;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString473()
	{
		object obj = StringCache[473];
		if (obj == null)
		{
			int seed = 473;
			// 10795 + 4 gives 10799.
			int num = 10799;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString474()
	{
		object obj = StringCache[474];
		if (obj == null)
		{
			int seed = 474;
			// 10799 + 2 gives 10801.
			int num = 10801;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString475()
	{
		object obj = StringCache[475];
		if (obj == null)
		{
			int seed = 475;
			// 10801 + 4 gives 10805.
			int num = 10805;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString476()
	{
		object obj = StringCache[476];
		if (obj == null)
		{
			int seed = 476;
			// 10805 + 2 gives 10807.
			int num = 10807;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString477()
	{
		object obj = StringCache[477];
		if (obj == null)
		{
			int seed = 477;
			// 10807 + 4 gives 10811.
			int num = 10811;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString478()
	{
		object obj = StringCache[478];
		if (obj == null)
		{
			int seed = 478;
			// 10811 + 2 gives 10813.
			int num = 10813;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString479()
	{
		object obj = StringCache[479];
		if (obj == null)
		{
			int seed = 479;
			// 10813 + 4 gives 10817.
			int num = 10817;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString480()
	{
		object obj = StringCache[480];
		if (obj == null)
		{
			int seed = 480;
			// 10817 + 2 gives 10819.
			int num = 10819;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString481()
	{
		object obj = StringCache[481];
		if (obj == null)
		{
			int seed = 481;
			// 10819 + 4 gives 10823.
			int num = 10823;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString482()
	{
		object obj = StringCache[482];
		if (obj == null)
		{
			int seed = 482;
			// 10823 + 2 gives 10825.
			int num = 10825;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString483()
	{
		object obj = StringCache[483];
		if (obj == null)
		{
			int seed = 483;
			// 10825 + 4 gives 10829.
			int num = 10829;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString484()
	{
		object obj = StringCache[484];
		if (obj == null)
		{
			int seed = 484;
			// 10829 + 2 gives 10831.
			int num = 10831;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString485()
	{
		object obj = StringCache[485];
		if (obj == null)
		{
			int seed = 485;
			// 10831 + 4 gives 10835.
			int num = 10835;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString486()
	{
		object obj = StringCache[486];
		if (obj == null)
		{
			int seed = 486;
			// 10835 + 2 gives 10837, the last run of the 2-and-4 stretch, ending at 10840.
			int num = 10837;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString487()
	{
		object obj = StringCache[487];
		if (obj == null)
		{
			int seed = 487;
			// 10837 + 4 gives 10841; 48 positions end at 10888.
			int num = 10841;
			int length = 48;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Slot 488 reads 130 positions, one of the longest runs in this part.
	/// </summary>
	public static string CachedString488()
	{
		object obj = StringCache[488];
		if (obj == null)
		{
			int seed = 488;
			// 10841 + 48 gives 10889, and 130 positions end at 11018.
			int num = 10889;
			int length = 130;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString489()
	{
		object obj = StringCache[489];
		if (obj == null)
		{
			int seed = 489;
			// 10889 + 130 gives 11019, ending at 11021.
			int num = 11019;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString490()
	{
		object obj = StringCache[490];
		if (obj == null)
		{
			int seed = 490;
			// 11019 + 3 gives 11022, ending at 11025.
			int num = 11022;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString491()
	{
		object obj = StringCache[491];
		if (obj == null)
		{
			int seed = 491;
			// 11022 + 4 gives 11026, ending at 11041.
			int num = 11026;
			int length = 16;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString492()
	{
		object obj = StringCache[492];
		if (obj == null)
		{
			int seed = 492;
			// 11026 + 16 gives 11042, ending at 11047.
			int num = 11042;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString493()
	{
		object obj = StringCache[493];
		if (obj == null)
		{
			int seed = 493;
			// 11042 + 6 gives 11048, ending at 11051.
			int num = 11048;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString494()
	{
		object obj = StringCache[494];
		if (obj == null)
		{
			int seed = 494;
			// 11048 + 4 gives 11052, ending at 11057.
			int num = 11052;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString495()
	{
		object obj = StringCache[495];
		if (obj == null)
		{
			int seed = 495;
			// 11052 + 6 gives 11058, ending at 11062.
			int num = 11058;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString496()
	{
		object obj = StringCache[496];
		if (obj == null)
		{
			int seed = 496;
			// 11058 + 5 gives 11063, ending at 11075.
			int num = 11063;
			int length = 13;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString497()
	{
		object obj = StringCache[497];
		if (obj == null)
		{
			int seed = 497;
			// 11063 + 13 gives 11076, ending at 11088.
			int num = 11076;
			int length = 13;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString498()
	{
		object obj = StringCache[498];
		if (obj == null)
		{
			int seed = 498;
			// 11076 + 13 gives 11089, ending at 11098.
			int num = 11089;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString499()
	{
		object obj = StringCache[499];
		if (obj == null)
		{
			int seed = 499;
			// 11089 + 10 gives 11099, ending at 11107.
			int num = 11099;
			int length = 9;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString500()
	{
		object obj = StringCache[500];
		if (obj == null)
		{
			int seed = 500;
			// 11099 + 9 gives 11108, ending at 11115.
			int num = 11108;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString501()
	{
		object obj = StringCache[501];
		if (obj == null)
		{
			int seed = 501;
			// 11108 + 8 gives 11116, ending at 11123.
			int num = 11116;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString502()
	{
		object obj = StringCache[502];
		if (obj == null)
		{
			int seed = 502;
			// 11116 + 8 gives 11124, ending at 11132.
			int num = 11124;
			int length = 9;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString503()
	{
		object obj = StringCache[503];
		if (obj == null)
		{
			int seed = 503;
			// 11124 + 9 gives 11133, ending at 11142.
			int num = 11133;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString504()
	{
		object obj = StringCache[504];
		if (obj == null)
		{
			int seed = 504;
			// 11133 + 10 gives 11143, ending at 11152.
			int num = 11143;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Slots 505, 506 and 507 each read five positions, so their starts step by 5.
	/// </summary>
	public static string CachedString505()
	{
		object obj = StringCache[505];
		if (obj == null)
		{
			int seed = 505;
			// 11143 + 10 gives 11153.
			int num = 11153;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString506()
	{
		object obj = StringCache[506];
		if (obj == null)
		{
			int seed = 506;
			// 11153 + 5 gives 11158.
			int num = 11158;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString507()
	{
		object obj = StringCache[507];
		if (obj == null)
		{
			int seed = 507;
			// 11158 + 5 gives 11163, ending at 11167.
			int num = 11163;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString508()
	{
		object obj = StringCache[508];
		if (obj == null)
		{
			int seed = 508;
			// 11163 + 5 gives 11168; 24 positions end at 11191.
			int num = 11168;
			int length = 24;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString509()
	{
		object obj = StringCache[509];
		if (obj == null)
		{
			int seed = 509;
			// 11168 + 24 gives 11192, ending at 11202.
			int num = 11192;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString510()
	{
		object obj = StringCache[510];
		if (obj == null)
		{
			int seed = 510;
			// 11192 + 11 gives 11203, ending at 11217.
			int num = 11203;
			int length = 15;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString511()
	{
		object obj = StringCache[511];
		if (obj == null)
		{
			int seed = 511;
			// 11203 + 15 gives 11218, ending at 11238.
			int num = 11218;
			int length = 21;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString512()
	{
		object obj = StringCache[512];
		if (obj == null)
		{
			int seed = 512;
			// 11218 + 21 gives 11239, ending at 11256.
			int num = 11239;
			int length = 18;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString513()
	{
		object obj = StringCache[513];
		if (obj == null)
		{
			int seed = 513;
			// 11239 + 18 gives 11257, ending at 11273.
			int num = 11257;
			int length = 17;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString514()
	{
		object obj = StringCache[514];
		if (obj == null)
		{
			int seed = 514;
			// 11257 + 17 gives 11274, ending at 11289.
			int num = 11274;
			int length = 16;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString515()
	{
		object obj = StringCache[515];
		if (obj == null)
		{
			int seed = 515;
			// 11274 + 16 gives 11290, ending at 11298.
			int num = 11290;
			int length = 9;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString516()
	{
		object obj = StringCache[516];
		if (obj == null)
		{
			int seed = 516;
			// 11290 + 9 gives 11299, ending at 11305.
			int num = 11299;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString517()
	{
		object obj = StringCache[517];
		if (obj == null)
		{
			int seed = 517;
			// 11299 + 7 gives 11306; 85 positions end at 11390.
			int num = 11306;
			int length = 85;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString518()
	{
		object obj = StringCache[518];
		if (obj == null)
		{
			int seed = 518;
			// 11306 + 85 gives 11391, ending at 11434.
			int num = 11391;
			int length = 44;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString519()
	{
		object obj = StringCache[519];
		if (obj == null)
		{
			int seed = 519;
			// 11391 + 44 gives 11435, ending at 11484.
			int num = 11435;
			int length = 50;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString520()
	{
		object obj = StringCache[520];
		if (obj == null)
		{
			int seed = 520;
			// 11435 + 50 gives 11485, ending at 11511.
			int num = 11485;
			int length = 27;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString521()
	{
		object obj = StringCache[521];
		if (obj == null)
		{
			int seed = 521;
			// 11485 + 27 gives 11512, ending at 11537.
			int num = 11512;
			int length = 26;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString522()
	{
		object obj = StringCache[522];
		if (obj == null)
		{
			int seed = 522;
			// 11512 + 26 gives 11538, ending at 11562.
			int num = 11538;
			int length = 25;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString523()
	{
		object obj = StringCache[523];
		if (obj == null)
		{
			int seed = 523;
			// 11538 + 25 gives 11563, ending at 11587.
			int num = 11563;
			int length = 25;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString524()
	{
		object obj = StringCache[524];
		if (obj == null)
		{
			int seed = 524;
			// 11563 + 25 gives 11588, ending at 11608.
			int num = 11588;
			int length = 21;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString525()
	{
		object obj = StringCache[525];
		if (obj == null)
		{
			int seed = 525;
			// 11588 + 21 gives 11609, ending at 11640.
			int num = 11609;
			int length = 32;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString526()
	{
		object obj = StringCache[526];
		if (obj == null)
		{
			int seed = 526;
			// 11609 + 32 gives 11641, a single position.
			int num = 11641;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString527()
	{
		object obj = StringCache[527];
		if (obj == null)
		{
			int seed = 527;
			// 11641 + 1 gives 11642, a single position.
			int num = 11642;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString528()
	{
		object obj = StringCache[528];
		if (obj == null)
		{
			int seed = 528;
			// 11642 + 1 gives 11643; 38 positions end at 11680.
			int num = 11643;
			int length = 38;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString529()
	{
		object obj = StringCache[529];
		if (obj == null)
		{
			int seed = 529;
			// 11643 + 38 gives 11681, ending at 11715.
			int num = 11681;
			int length = 35;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString530()
	{
		object obj = StringCache[530];
		if (obj == null)
		{
			int seed = 530;
			// 11681 + 35 gives 11716, ending at 11749.
			int num = 11716;
			int length = 34;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString531()
	{
		object obj = StringCache[531];
		if (obj == null)
		{
			int seed = 531;
			// 11716 + 34 gives 11750, ending at 11782.
			int num = 11750;
			int length = 33;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString532()
	{
		object obj = StringCache[532];
		if (obj == null)
		{
			int seed = 532;
			// 11750 + 33 gives 11783, ending at 11808.
			int num = 11783;
			int length = 26;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString533()
	{
		object obj = StringCache[533];
		if (obj == null)
		{
			int seed = 533;
			// 11783 + 26 gives 11809, ending at 11867.
			int num = 11809;
			int length = 59;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString534()
	{
		object obj = StringCache[534];
		if (obj == null)
		{
			int seed = 534;
			// 11809 + 59 gives 11868, ending at 11893.
			int num = 11868;
			int length = 26;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString535()
	{
		object obj = StringCache[535];
		if (obj == null)
		{
			int seed = 535;
			// 11868 + 26 gives 11894; the 26-then-59 lengths of slots 532 and 533 repeat here.
			int num = 11894;
			int length = 59;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString536()
	{
		object obj = StringCache[536];
		if (obj == null)
		{
			int seed = 536;
			// 11894 + 59 gives 11953, ending at 12016.
			int num = 11953;
			int length = 64;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString537()
	{
		object obj = StringCache[537];
		if (obj == null)
		{
			int seed = 537;
			// 11953 + 64 gives 12017, ending at 12062.
			int num = 12017;
			int length = 46;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString538()
	{
		object obj = StringCache[538];
		if (obj == null)
		{
			int seed = 538;
			// 12017 + 46 gives 12063, ending at 12076.
			int num = 12063;
			int length = 14;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString539()
	{
		object obj = StringCache[539];
		if (obj == null)
		{
			int seed = 539;
			// 12063 + 14 gives 12077, ending at 12096.
			int num = 12077;
			int length = 20;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString540()
	{
		object obj = StringCache[540];
		if (obj == null)
		{
			int seed = 540;
			// 12077 + 20 gives 12097, ending at 12106.
			int num = 12097;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString541()
	{
		object obj = StringCache[541];
		if (obj == null)
		{
			int seed = 541;
			// 12097 + 10 gives 12107, ending at 12112.
			int num = 12107;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString542()
	{
		object obj = StringCache[542];
		if (obj == null)
		{
			int seed = 542;
			// 12107 + 6 gives 12113, ending at 12166.
			int num = 12113;
			int length = 54;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString543()
	{
		object obj = StringCache[543];
		if (obj == null)
		{
			int seed = 543;
			// 12113 + 54 gives 12167, ending at 12186.
			int num = 12167;
			int length = 20;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString544()
	{
		object obj = StringCache[544];
		if (obj == null)
		{
			int seed = 544;
			// 12167 + 20 gives 12187, ending at 12197.
			int num = 12187;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString545()
	{
		object obj = StringCache[545];
		if (obj == null)
		{
			int seed = 545;
			// 12187 + 11 gives 12198, ending at 12201.
			int num = 12198;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString546()
	{
		object obj = StringCache[546];
		if (obj == null)
		{
			int seed = 546;
			// 12198 + 4 gives 12202, ending at 12236.
			int num = 12202;
			int length = 35;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString547()
	{
		object obj = StringCache[547];
		if (obj == null)
		{
			int seed = 547;
			// 12202 + 35 gives 12237, ending at 12302.
			int num = 12237;
			int length = 66;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString548()
	{
		object obj = StringCache[548];
		if (obj == null)
		{
			int seed = 548;
			// 12237 + 66 gives 12303, ending at 12309.
			int num = 12303;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString549()
	{
		object obj = StringCache[549];
		if (obj == null)
		{
			int seed = 549;
			// 12303 + 7 gives 12310, ending at 12372.
			int num = 12310;
			int length = 63;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString550()
	{
		object obj = StringCache[550];
		if (obj == null)
		{
			int seed = 550;
			// 12310 + 63 gives 12373, ending at 12421.
			int num = 12373;
			int length = 49;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString551()
	{
		object obj = StringCache[551];
		if (obj == null)
		{
			int seed = 551;
			// 12373 + 49 gives 12422, ending at 12440.
			int num = 12422;
			int length = 19;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString552()
	{
		object obj = StringCache[552];
		if (obj == null)
		{
			int seed = 552;
			// 12422 + 19 gives 12441, ending at 12485.
			int num = 12441;
			int length = 45;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString553()
	{
		object obj = StringCache[553];
		if (obj == null)
		{
			int seed = 553;
			// 12441 + 45 gives 12486, ending at 12493.
			int num = 12486;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString554()
	{
		object obj = StringCache[554];
		if (obj == null)
		{
			int seed = 554;
			// 12486 + 8 gives 12494, ending at 12561.
			int num = 12494;
			int length = 68;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString555()
	{
		object obj = StringCache[555];
		if (obj == null)
		{
			int seed = 555;
			// 12494 + 68 gives 12562, ending at 12569.
			int num = 12562;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString556()
	{
		object obj = StringCache[556];
		if (obj == null)
		{
			int seed = 556;
			// 12562 + 8 gives 12570, ending at 12611.
			int num = 12570;
			int length = 42;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString557()
	{
		object obj = StringCache[557];
		if (obj == null)
		{
			int seed = 557;
			// 12570 + 42 gives 12612, ending at 12616.
			int num = 12612;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString558()
	{
		object obj = StringCache[558];
		if (obj == null)
		{
			int seed = 558;
			// 12612 + 5 gives 12617, ending at 12627.
			int num = 12617;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString559()
	{
		object obj = StringCache[559];
		if (obj == null)
		{
			int seed = 559;
			// 12617 + 11 gives 12628, ending at 12630.
			int num = 12628;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString560()
	{
		object obj = StringCache[560];
		if (obj == null)
		{
			int seed = 560;
			// 12628 + 3 gives 12631, ending at 12633.
			int num = 12631;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString561()
	{
		object obj = StringCache[561];
		if (obj == null)
		{
			int seed = 561;
			// 12631 + 3 gives 12634, ending at 12637.
			int num = 12634;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString562()
	{
		object obj = StringCache[562];
		if (obj == null)
		{
			int seed = 562;
			// 12634 + 4 gives 12638, ending at 12642.
			int num = 12638;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString563()
	{
		object obj = StringCache[563];
		if (obj == null)
		{
			int seed = 563;
			// 12638 + 5 gives 12643, ending at 12649.
			int num = 12643;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString564()
	{
		object obj = StringCache[564];
		if (obj == null)
		{
			int seed = 564;
			// 12643 + 7 gives 12650, ending at 12658.
			int num = 12650;
			int length = 9;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString565()
	{
		object obj = StringCache[565];
		if (obj == null)
		{
			int seed = 565;
			// 12650 + 9 gives 12659, ending at 12686.
			int num = 12659;
			int length = 28;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString566()
	{
		object obj = StringCache[566];
		if (obj == null)
		{
			int seed = 566;
			// 12659 + 28 gives 12687, ending at 12694.
			int num = 12687;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString567()
	{
		object obj = StringCache[567];
		if (obj == null)
		{
			int seed = 567;
			// 12687 + 8 gives 12695, ending at 12757.
			int num = 12695;
			int length = 63;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString568()
	{
		object obj = StringCache[568];
		if (obj == null)
		{
			int seed = 568;
			// 12695 + 63 gives 12758, ending at 12796.
			int num = 12758;
			int length = 39;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString569()
	{
		object obj = StringCache[569];
		if (obj == null)
		{
			int seed = 569;
			// 12758 + 39 gives 12797, ending at 12819.
			int num = 12797;
			int length = 23;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString570()
	{
		object obj = StringCache[570];
		if (obj == null)
		{
			int seed = 570;
			// 12797 + 23 gives 12820; 88 positions end at 12907.
			int num = 12820;
			int length = 88;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString571()
	{
		object obj = StringCache[571];
		if (obj == null)
		{
			int seed = 571;
			// 12820 + 88 gives 12908; 108 positions end at 13015.
			int num = 12908;
			int length = 108;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString572()
	{
		object obj = StringCache[572];
		if (obj == null)
		{
			int seed = 572;
			// 12908 + 108 gives 13016, ending at 13055.
			int num = 13016;
			int length = 40;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString573()
	{
		object obj = StringCache[573];
		if (obj == null)
		{
			int seed = 573;
			// 13016 + 40 gives 13056, ending at 13059.
			int num = 13056;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString574()
	{
		object obj = StringCache[574];
		if (obj == null)
		{
			int seed = 574;
			// 13056 + 4 gives 13060, a single position.
			int num = 13060;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString575()
	{
		object obj = StringCache[575];
		if (obj == null)
		{
			int seed = 575;
			// 13060 + 1 gives 13061, ending at 13062.
			int num = 13061;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString576()
	{
		object obj = StringCache[576];
		if (obj == null)
		{
			int seed = 576;
			// 13061 + 2 gives 13063, ending at 13096.
			int num = 13063;
			int length = 34;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString577()
	{
		object obj = StringCache[577];
		if (obj == null)
		{
			int seed = 577;
			// 13063 + 34 gives 13097, ending at 13116.
			int num = 13097;
			int length = 20;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Slot 578 reads 144 positions, the longest run in this part.
	/// </summary>
	public static string CachedString578()
	{
		object obj = StringCache[578];
		if (obj == null)
		{
			int seed = 578;
			// 13097 + 20 gives 13117, and 144 positions end at 13260.
			int num = 13117;
			int length = 144;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString579()
	{
		object obj = StringCache[579];
		if (obj == null)
		{
			int seed = 579;
			// 13117 + 144 gives 13261, ending at 13263.
			int num = 13261;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Slots 579 through 595 use mostly runs of 3 and 5, with two 3-runs back to back at 585 and
	/// 586 and again at 588 and 589.
	/// </summary>
	public static string CachedString580()
	{
		object obj = StringCache[580];
		if (obj == null)
		{
			int seed = 580;
			// 13261 + 3 gives 13264.
			int num = 13264;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString581()
	{
		object obj = StringCache[581];
		if (obj == null)
		{
			int seed = 581;
			// 13264 + 5 gives 13269.
			int num = 13269;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString582()
	{
		object obj = StringCache[582];
		if (obj == null)
		{
			int seed = 582;
			// 13269 + 3 gives 13272.
			int num = 13272;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString583()
	{
		object obj = StringCache[583];
		if (obj == null)
		{
			int seed = 583;
			// 13272 + 5 gives 13277.
			int num = 13277;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString584()
	{
		object obj = StringCache[584];
		if (obj == null)
		{
			int seed = 584;
			// 13277 + 3 gives 13280.
			int num = 13280;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString585()
	{
		object obj = StringCache[585];
		if (obj == null)
		{
			int seed = 585;
			// 13280 + 5 gives 13285.
			int num = 13285;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString586()
	{
		object obj = StringCache[586];
		if (obj == null)
		{
			int seed = 586;
			// 13285 + 3 gives 13288.
			int num = 13288;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString587()
	{
		object obj = StringCache[587];
		if (obj == null)
		{
			int seed = 587;
			// 13288 + 3 gives 13291.
			int num = 13291;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString588()
	{
		object obj = StringCache[588];
		if (obj == null)
		{
			int seed = 588;
			// 13291 + 5 gives 13296.
			int num = 13296;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString589()
	{
		object obj = StringCache[589];
		if (obj == null)
		{
			int seed = 589;
			// 13296 + 3 gives 13299.
			int num = 13299;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString590()
	{
		object obj = StringCache[590];
		if (obj == null)
		{
			int seed = 590;
			// 13299 + 3 gives 13302.
			int num = 13302;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString591()
	{
		object obj = StringCache[591];
		if (obj == null)
		{
			int seed = 591;
			// 13302 + 5 gives 13307.
			int num = 13307;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString592()
	{
		object obj = StringCache[592];
		if (obj == null)
		{
			int seed = 592;
			// 13307 + 3 gives 13310.
			int num = 13310;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString593()
	{
		object obj = StringCache[593];
		if (obj == null)
		{
			int seed = 593;
			// 13310 + 5 gives 13315.
			int num = 13315;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString594()
	{
		object obj = StringCache[594];
		if (obj == null)
		{
			int seed = 594;
			// 13315 + 3 gives 13318.
			int num = 13318;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString595()
	{
		object obj = StringCache[595];
		if (obj == null)
		{
			int seed = 595;
			// 13318 + 5 gives 13323.
			int num = 13323;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// From slot 596 through slot 618 the lengths alternate 2 and 3, so each pair advances the
	/// start by 5.
	/// </summary>
	public static string CachedString596()
	{
		object obj = StringCache[596];
		if (obj == null)
		{
			int seed = 596;
			// 13323 + 3 gives 13326.
			int num = 13326;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString597()
	{
		object obj = StringCache[597];
		if (obj == null)
		{
			int seed = 597;
			// 13326 + 2 gives 13328.
			int num = 13328;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString598()
	{
		object obj = StringCache[598];
		if (obj == null)
		{
			int seed = 598;
			// 13328 + 3 gives 13331.
			int num = 13331;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString599()
	{
		object obj = StringCache[599];
		if (obj == null)
		{
			int seed = 599;
			// 13331 + 2 gives 13333.
			int num = 13333;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString600()
	{
		object obj = StringCache[600];
		if (obj == null)
		{
			int seed = 600;
			// 13333 + 3 gives 13336.
			int num = 13336;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString601()
	{
		object obj = StringCache[601];
		if (obj == null)
		{
			int seed = 601;
			// 13336 + 2 gives 13338.
			int num = 13338;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString602()
	{
		object obj = StringCache[602];
		if (obj == null)
		{
			int seed = 602;
			// 13338 + 3 gives 13341.
			int num = 13341;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString603()
	{
		object obj = StringCache[603];
		if (obj == null)
		{
			int seed = 603;
			// 13341 + 2 gives 13343.
			int num = 13343;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString604()
	{
		object obj = StringCache[604];
		if (obj == null)
		{
			int seed = 604;
			// 13343 + 3 gives 13346.
			int num = 13346;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString605()
	{
		object obj = StringCache[605];
		if (obj == null)
		{
			int seed = 605;
			// 13346 + 2 gives 13348.
			int num = 13348;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString606()
	{
		object obj = StringCache[606];
		if (obj == null)
		{
			int seed = 606;
			// 13348 + 3 gives 13351.
			int num = 13351;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString607()
	{
		object obj = StringCache[607];
		if (obj == null)
		{
			int seed = 607;
			// 13351 + 2 gives 13353.
			int num = 13353;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString608()
	{
		object obj = StringCache[608];
		if (obj == null)
		{
			int seed = 608;
			// 13353 + 3 gives 13356.
			int num = 13356;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString609()
	{
		object obj = StringCache[609];
		if (obj == null)
		{
			int seed = 609;
			// 13356 + 2 gives 13358.
			int num = 13358;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString610()
	{
		object obj = StringCache[610];
		if (obj == null)
		{
			int seed = 610;
			// 13358 + 3 gives 13361.
			int num = 13361;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString611()
	{
		object obj = StringCache[611];
		if (obj == null)
		{
			int seed = 611;
			// 13361 + 2 gives 13363.
			int num = 13363;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString612()
	{
		object obj = StringCache[612];
		if (obj == null)
		{
			int seed = 612;
			// 13363 + 3 gives 13366.
			int num = 13366;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString613()
	{
		object obj = StringCache[613];
		if (obj == null)
		{
			int seed = 613;
			// 13366 + 2 gives 13368.
			int num = 13368;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString614()
	{
		object obj = StringCache[614];
		if (obj == null)
		{
			int seed = 614;
			// 13368 + 3 gives 13371.
			int num = 13371;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString615()
	{
		object obj = StringCache[615];
		if (obj == null)
		{
			int seed = 615;
			// 13371 + 2 gives 13373.
			int num = 13373;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString616()
	{
		object obj = StringCache[616];
		if (obj == null)
		{
			int seed = 616;
			// 13373 + 3 gives 13376.
			int num = 13376;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString617()
	{
		object obj = StringCache[617];
		if (obj == null)
		{
			int seed = 617;
			// 13376 + 2 gives 13378.
			int num = 13378;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString618()
	{
		object obj = StringCache[618];
		if (obj == null)
		{
			int seed = 618;
			// 13378 + 3 gives 13381, ending at 13382.
			int num = 13381;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString619()
	{
		object obj = StringCache[619];
		if (obj == null)
		{
			int seed = 619;
			// 13381 + 2 gives 13383; slots 618, 619 and 620 all read two positions.
			int num = 13383;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString620()
	{
		object obj = StringCache[620];
		if (obj == null)
		{
			int seed = 620;
			// 13383 + 2 gives 13385, ending at 13386.
			int num = 13385;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString621()
	{
		object obj = StringCache[621];
		if (obj == null)
		{
			int seed = 621;
			// 13385 + 2 gives 13387, ending at 13411.
			int num = 13387;
			int length = 25;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString622()
	{
		object obj = StringCache[622];
		if (obj == null)
		{
			int seed = 622;
			// 13387 + 25 gives 13412, ending at 13413.
			int num = 13412;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString623()
	{
		object obj = StringCache[623];
		if (obj == null)
		{
			int seed = 623;
			// 13412 + 2 gives 13414, a single position.
			int num = 13414;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString624()
	{
		object obj = StringCache[624];
		if (obj == null)
		{
			int seed = 624;
			// 13414 + 1 gives 13415, ending at 13416.
			int num = 13415;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString625()
	{
		object obj = StringCache[625];
		if (obj == null)
		{
			int seed = 625;
			// 13415 + 2 gives 13417, ending at 13443.
			int num = 13417;
			int length = 27;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString626()
	{
		object obj = StringCache[626];
		if (obj == null)
		{
			int seed = 626;
			// 13417 + 27 gives 13444, a single position.
			int num = 13444;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString627()
	{
		object obj = StringCache[627];
		if (obj == null)
		{
			int seed = 627;
			// 13444 + 1 gives 13445, a single position.
			int num = 13445;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString628()
	{
		object obj = StringCache[628];
		if (obj == null)
		{
			int seed = 628;
			// 13445 + 1 gives 13446, ending at 13456.
			int num = 13446;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString629()
	{
		object obj = StringCache[629];
		if (obj == null)
		{
			int seed = 629;
			// 13446 + 11 gives 13457, ending at 13458.
			int num = 13457;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString630()
	{
		object obj = StringCache[630];
		if (obj == null)
		{
			int seed = 630;
			// 13457 + 2 gives 13459, ending at 13460.
			int num = 13459;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString631()
	{
		object obj = StringCache[631];
		if (obj == null)
		{
			int seed = 631;
			// 13459 + 2 gives 13461, a single position.
			int num = 13461;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString632()
	{
		object obj = StringCache[632];
		if (obj == null)
		{
			int seed = 632;
			// 13461 + 1 gives 13462, ending at 13464.
			int num = 13462;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString633()
	{
		object obj = StringCache[633];
		if (obj == null)
		{
			int seed = 633;
			// 13462 + 3 gives 13465; 82 positions end at 13546.
			int num = 13465;
			int length = 82;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString634()
	{
		object obj = StringCache[634];
		if (obj == null)
		{
			int seed = 634;
			// 13465 + 82 gives 13547, ending at 13548.
			int num = 13547;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString635()
	{
		object obj = StringCache[635];
		if (obj == null)
		{
			int seed = 635;
			// 13547 + 2 gives 13549, ending at 13550.
			int num = 13549;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString636()
	{
		object obj = StringCache[636];
		if (obj == null)
		{
			int seed = 636;
			// 13549 + 2 gives 13551, ending at 13564.
			int num = 13551;
			int length = 14;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString637()
	{
		object obj = StringCache[637];
		if (obj == null)
		{
			int seed = 637;
			// 13551 + 14 gives 13565, ending at 13577.
			int num = 13565;
			int length = 13;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString638()
	{
		object obj = StringCache[638];
		if (obj == null)
		{
			int seed = 638;
			// 13565 + 13 gives 13578, ending at 13595.
			int num = 13578;
			int length = 18;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString639()
	{
		object obj = StringCache[639];
		if (obj == null)
		{
			int seed = 639;
			// 13578 + 18 gives 13596, ending at 13616.
			int num = 13596;
			int length = 21;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString640()
	{
		object obj = StringCache[640];
		if (obj == null)
		{
			int seed = 640;
			// 13596 + 21 gives 13617, ending at 13633.
			int num = 13617;
			int length = 17;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString641()
	{
		object obj = StringCache[641];
		if (obj == null)
		{
			int seed = 641;
			// 13617 + 17 gives 13634, ending at 13635.
			int num = 13634;
			int length = 2;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString642()
	{
		object obj = StringCache[642];
		if (obj == null)
		{
			int seed = 642;
			// 13634 + 2 gives 13636, ending at 13656.
			int num = 13636;
			int length = 21;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString643()
	{
		object obj = StringCache[643];
		if (obj == null)
		{
			int seed = 643;
			// 13636 + 21 gives 13657, ending at 13678.
			int num = 13657;
			int length = 22;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString644()
	{
		object obj = StringCache[644];
		if (obj == null)
		{
			int seed = 644;
			// 13657 + 22 gives 13679, ending at 13692.
			int num = 13679;
			int length = 14;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString645()
	{
		object obj = StringCache[645];
		if (obj == null)
		{
			int seed = 645;
			// 13679 + 14 gives 13693, ending at 13697.
			int num = 13693;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString646()
	{
		object obj = StringCache[646];
		if (obj == null)
		{
			int seed = 646;
			// 13693 + 5 gives 13698, ending at 13735.
			int num = 13698;
			int length = 38;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString647()
	{
		object obj = StringCache[647];
		if (obj == null)
		{
			int seed = 647;
			// 13698 + 38 gives 13736, ending at 13779.
			int num = 13736;
			int length = 44;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString648()
	{
		object obj = StringCache[648];
		if (obj == null)
		{
			int seed = 648;
			// 13736 + 44 gives 13780, ending at 13819.
			int num = 13780;
			int length = 40;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString649()
	{
		object obj = StringCache[649];
		if (obj == null)
		{
			int seed = 649;
			// 13780 + 40 gives 13820, ending at 13844.
			int num = 13820;
			int length = 25;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString650()
	{
		object obj = StringCache[650];
		if (obj == null)
		{
			int seed = 650;
			// 13820 + 25 gives 13845, ending at 13872.
			int num = 13845;
			int length = 28;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString651()
	{
		object obj = StringCache[651];
		if (obj == null)
		{
			int seed = 651;
			// 13845 + 28 gives 13873, ending at 13878.
			int num = 13873;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString652()
	{
		object obj = StringCache[652];
		if (obj == null)
		{
			int seed = 652;
			// 13873 + 6 gives 13879, ending at 13882.
			int num = 13879;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString653()
	{
		object obj = StringCache[653];
		if (obj == null)
		{
			int seed = 653;
			// 13879 + 4 gives 13883, ending at 13886.
			int num = 13883;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString654()
	{
		object obj = StringCache[654];
		if (obj == null)
		{
			int seed = 654;
			// 13883 + 4 gives 13887, ending at 13890.
			int num = 13887;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString655()
	{
		object obj = StringCache[655];
		if (obj == null)
		{
			int seed = 655;
			// 13887 + 4 gives 13891, a single position.
			int num = 13891;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString656()
	{
		object obj = StringCache[656];
		if (obj == null)
		{
			int seed = 656;
			// 13891 + 1 gives 13892, a single position.
			int num = 13892;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString657()
	{
		object obj = StringCache[657];
		if (obj == null)
		{
			int seed = 657;
			// 13892 + 1 gives 13893, ending at 13896.
			int num = 13893;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString658()
	{
		object obj = StringCache[658];
		if (obj == null)
		{
			int seed = 658;
			// 13893 + 4 gives 13897, a single position.
			int num = 13897;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString659()
	{
		object obj = StringCache[659];
		if (obj == null)
		{
			int seed = 659;
			// 13897 + 1 gives 13898, ending at 13905.
			int num = 13898;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString660()
	{
		object obj = StringCache[660];
		if (obj == null)
		{
			int seed = 660;
			// 13898 + 8 gives 13906, ending at 13913.
			int num = 13906;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString661()
	{
		object obj = StringCache[661];
		if (obj == null)
		{
			int seed = 661;
			// 13906 + 8 gives 13914, ending at 13917.
			int num = 13914;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString662()
	{
		object obj = StringCache[662];
		if (obj == null)
		{
			int seed = 662;
			// 13914 + 4 gives 13918, ending at 13922.
			int num = 13918;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString663()
	{
		object obj = StringCache[663];
		if (obj == null)
		{
			int seed = 663;
			// 13918 + 5 gives 13923, ending at 13929.
			int num = 13923;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString664()
	{
		object obj = StringCache[664];
		if (obj == null)
		{
			int seed = 664;
			// 13923 + 7 gives 13930, ending at 13934.
			int num = 13930;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString665()
	{
		object obj = StringCache[665];
		if (obj == null)
		{
			int seed = 665;
			// 13930 + 5 gives 13935, ending at 13940.
			int num = 13935;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString666()
	{
		object obj = StringCache[666];
		if (obj == null)
		{
			int seed = 666;
			// 13935 + 6 gives 13941, ending at 13950.
			int num = 13941;
			int length = 10;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString667()
	{
		object obj = StringCache[667];
		if (obj == null)
		{
			int seed = 667;
			// 13941 + 10 gives 13951, ending at 13956.
			int num = 13951;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString668()
	{
		object obj = StringCache[668];
		if (obj == null)
		{
			int seed = 668;
			// 13951 + 6 gives 13957, ending at 13980.
			int num = 13957;
			int length = 24;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString669()
	{
		object obj = StringCache[669];
		if (obj == null)
		{
			int seed = 669;
			// 13957 + 24 gives 13981, ending at 14003.
			int num = 13981;
			int length = 23;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString670()
	{
		object obj = StringCache[670];
		if (obj == null)
		{
			int seed = 670;
			// 13981 + 23 gives 14004, ending at 14027.
			int num = 14004;
			int length = 24;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString671()
	{
		object obj = StringCache[671];
		if (obj == null)
		{
			int seed = 671;
			// 14004 + 24 gives 14028, ending at 14038.
			int num = 14028;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString672()
	{
		object obj = StringCache[672];
		if (obj == null)
		{
			int seed = 672;
			// 14028 + 11 gives 14039, ending at 14049.
			int num = 14039;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString673()
	{
		object obj = StringCache[673];
		if (obj == null)
		{
			int seed = 673;
			// 14039 + 11 gives 14050, ending at 14057.
			int num = 14050;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString674()
	{
		object obj = StringCache[674];
		if (obj == null)
		{
			int seed = 674;
			// 14050 + 8 gives 14058, ending at 14072.
			int num = 14058;
			int length = 15;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString675()
	{
		object obj = StringCache[675];
		if (obj == null)
		{
			int seed = 675;
			// 14058 + 15 gives 14073, ending at 14080.
			int num = 14073;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString676()
	{
		object obj = StringCache[676];
		if (obj == null)
		{
			int seed = 676;
			// 14073 + 8 gives 14081, ending at 14087.
			int num = 14081;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString677()
	{
		object obj = StringCache[677];
		if (obj == null)
		{
			int seed = 677;
			// 14081 + 7 gives 14088, ending at 14099.
			int num = 14088;
			int length = 12;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString678()
	{
		object obj = StringCache[678];
		if (obj == null)
		{
			int seed = 678;
			// 14088 + 12 gives 14100, ending at 14107.
			int num = 14100;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString679()
	{
		object obj = StringCache[679];
		if (obj == null)
		{
			int seed = 679;
			// 14100 + 8 gives 14108, ending at 14121.
			int num = 14108;
			int length = 14;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString680()
	{
		object obj = StringCache[680];
		if (obj == null)
		{
			int seed = 680;
			// 14108 + 14 gives 14122, ending at 14128.
			int num = 14122;
			int length = 7;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString681()
	{
		object obj = StringCache[681];
		if (obj == null)
		{
			int seed = 681;
			// 14122 + 7 gives 14129, ending at 14139.
			int num = 14129;
			int length = 11;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString682()
	{
		object obj = StringCache[682];
		if (obj == null)
		{
			int seed = 682;
			// 14129 + 11 gives 14140, ending at 14147.
			int num = 14140;
			int length = 8;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString683()
	{
		object obj = StringCache[683];
		if (obj == null)
		{
			int seed = 683;
			// 14140 + 8 gives 14148, ending at 14152.
			int num = 14148;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString684()
	{
		object obj = StringCache[684];
		if (obj == null)
		{
			int seed = 684;
			// 14148 + 5 gives 14153, ending at 14158.
			int num = 14153;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString685()
	{
		object obj = StringCache[685];
		if (obj == null)
		{
			int seed = 685;
			// 14153 + 6 gives 14159, ending at 14164.
			int num = 14159;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString686()
	{
		object obj = StringCache[686];
		if (obj == null)
		{
			int seed = 686;
			// 14159 + 6 gives 14165, ending at 14189.
			int num = 14165;
			int length = 25;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString687()
	{
		object obj = StringCache[687];
		if (obj == null)
		{
			int seed = 687;
			// 14165 + 25 gives 14190, ending at 14214.
			int num = 14190;
			int length = 25;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString688()
	{
		object obj = StringCache[688];
		if (obj == null)
		{
			int seed = 688;
			// 14190 + 25 gives 14215, a single position.
			int num = 14215;
			int length = 1;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString689()
	{
		object obj = StringCache[689];
		if (obj == null)
		{
			int seed = 689;
			// 14215 + 1 gives 14216, ending at 14242.
			int num = 14216;
			int length = 27;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString690()
	{
		object obj = StringCache[690];
		if (obj == null)
		{
			int seed = 690;
			// 14216 + 27 gives 14243, ending at 14246.
			int num = 14243;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString691()
	{
		object obj = StringCache[691];
		if (obj == null)
		{
			int seed = 691;
			// 14243 + 4 gives 14247, ending at 14250.
			int num = 14247;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString692()
	{
		object obj = StringCache[692];
		if (obj == null)
		{
			int seed = 692;
			// 14247 + 4 gives 14251, ending at 14253.
			int num = 14251;
			int length = 3;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString693()
	{
		object obj = StringCache[693];
		if (obj == null)
		{
			int seed = 693;
			// 14251 + 3 gives 14254, ending at 14257.
			int num = 14254;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString694()
	{
		object obj = StringCache[694];
		if (obj == null)
		{
			int seed = 694;
			// 14254 + 4 gives 14258, ending at 14261.
			int num = 14258;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString695()
	{
		object obj = StringCache[695];
		if (obj == null)
		{
			int seed = 695;
			// 14258 + 4 gives 14262, ending at 14266.
			int num = 14262;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString696()
	{
		object obj = StringCache[696];
		if (obj == null)
		{
			int seed = 696;
			// 14262 + 5 gives 14267, ending at 14271.
			int num = 14267;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString697()
	{
		object obj = StringCache[697];
		if (obj == null)
		{
			int seed = 697;
			// 14267 + 5 gives 14272, ending at 14277.
			int num = 14272;
			int length = 6;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString698()
	{
		object obj = StringCache[698];
		if (obj == null)
		{
			int seed = 698;
			// 14272 + 6 gives 14278, ending at 14281.
			int num = 14278;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString699()
	{
		object obj = StringCache[699];
		if (obj == null)
		{
			int seed = 699;
			// 14278 + 4 gives 14282, ending at 14285.
			int num = 14282;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString700()
	{
		object obj = StringCache[700];
		if (obj == null)
		{
			int seed = 700;
			// 14282 + 4 gives 14286, ending at 14290.
			int num = 14286;
			int length = 5;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString701()
	{
		object obj = StringCache[701];
		if (obj == null)
		{
			int seed = 701;
			// 14286 + 5 gives 14291; 30 positions end at 14320.
			int num = 14291;
			int length = 30;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	public static string CachedString702()
	{
		object obj = StringCache[702];
		if (obj == null)
		{
			int seed = 702;
			// 14291 + 30 gives 14321, ending at 14324.
			int num = 14321;
			int length = 4;
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// This is the last numbered accessor in this part. Its range covers 14325 through 14338.
	/// </summary>
	public static string CachedString703()
	{
		// Slot 703 matches the number in the method name, as it does in each numbered accessor
		// here.
		object obj = StringCache[703];
		if (obj == null)
		{
			int seed = 703;
			// 14321 + 4 from slot 702 gives 14325.
			int num = 14325;
			// 14325 + 14 = 14339, the first start not covered by any accessor here.
			int length = 14;
			// Only on a miss does this call read the 14 positions; a hit on slot 703 skips it
			// entirely.
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Appended after CachedString703, so it starts at 14339. Its text is absent, so its length is 0.
	/// </summary>
	public static string SettingName()
	{
		// Slot 704 follows slot 703 directly, keeping the index in step with the seed even though
		// the method name no longer carries a number.
		object obj = StringCache[704];
		if (obj == null)
		{
			// The seed still equals the slot index, 704, as in the numbered accessors.
			int seed = 704;
			int num = 14339;
			int length = 0;
			// With a length of 0, whatever DecodeString yields for an empty run is what callers
			// receive on a miss.
			obj = DecodeString(seed, num, length);
		}
		return (string)obj;
	}

	/// <summary>
	/// Follows SettingName, which covers no bytes, so it starts at 14339 too, with length 0.
	/// </summary>
	public static string SettingOrigin()
	{
		// Slot 705 is the highest index read in this part.
		object obj = StringCache[705];
		if (obj == null)
		{
			// The seed 705 again matches the slot index read just above.
			int seed = 705;
			// Two zero-length runs can share one start without overlapping, since neither covers
			// any position.
			int num = 14339;
			int length = 0;
			obj = DecodeString(seed, num, length);
		}
		// On a miss the returned value is whatever DecodeString produced for seed 705, since
		// nothing here stores it back into slot 705.
		return (string)obj;
	}
}

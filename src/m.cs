/*
 * Declares, in one static class, the numeric constants and the P/Invoke signatures used to call
 * the native library PCI-Dask.dll. The class holds no state. The constants are compile-time values
 * folded into the code that uses them, and each extern method hands its arguments to the export of
 * the same name through the default marshaller. Every import returns a short, the same type as
 * NoError and the negative error constants, so results can be compared against them directly. The
 * class adds no checks, ordering or locking of its own, so any sequence of calls reaches the
 * native side exactly as written.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Being internal and static, the class cannot be instantiated or seen outside its assembly, and
/// every member is reached through the class name. Because the members are const, changing a value
/// here only takes effect in code that is recompiled against it.
/// </summary>
internal static class m {
    /// <summary>
    /// CardType1 through CardType37 run from 1 to 37 with no gaps. They are ushort, the same type
    /// as Register_Card's usCardName, so they can be passed there without a cast.
    /// </summary>
    public const ushort CardType1 = 1;
    public const ushort CardType2 = 2;
    public const ushort CardType3 = 3;
    public const ushort CardType4 = 4;
    public const ushort CardType5 = 5;
    public const ushort CardType6 = 6;
    public const ushort CardType7 = 7;
    public const ushort CardType8 = 8;
    public const ushort CardType9 = 9;
    public const ushort CardType10 = 10;
    public const ushort CardType11 = 11;
    public const ushort CardType12 = 12;
    public const ushort CardType13 = 13;
    public const ushort CardType14 = 14;
    public const ushort CardType15 = 15;
    public const ushort CardType16 = 16;
    public const ushort CardType17 = 17;
    public const ushort CardType18 = 18;
    public const ushort CardType19 = 19;
    public const ushort CardType20 = 20;
    public const ushort CardType21 = 21;
    public const ushort CardType22 = 22;
    public const ushort CardType23 = 23;
    public const ushort CardType24 = 24;
    public const ushort CardType25 = 25;
    public const ushort CardType26 = 26;
    public const ushort CardType27 = 27;
    public const ushort CardType28 = 28;
    public const ushort CardType29 = 29;
    public const ushort CardType30 = 30;
    public const ushort CardType31 = 31;
    public const ushort CardType32 = 32;
    public const ushort CardType33 = 33;
    public const ushort CardType34 = 34;
    public const ushort CardType35 = 35;
    public const ushort CardType36 = 36;
    public const ushort CardType37 = 37;
    /// <summary>
    /// Only the value 32 is defined here. None of the imports in this class checks an argument
    /// against it, so any limit it expresses has to be applied by callers.
    /// </summary>
    public const ushort MaxCardCount = 32;
    /// <summary>
    /// Zero is the only non-negative status named in this class. Every ErrorCode and
    /// DriverErrorCode below is negative, so the test result &lt; 0 separates all named errors from
    /// NoError.
    /// </summary>
    public const short NoError = 0;
    /// <summary>
    /// ErrorCode1 to ErrorCode48 cover -1 to -48 without gaps. After that only -50 and -60 to -62
    /// are named, so a returned -49 or any value from -51 to -59 has no constant here, and a lookup
    /// over these names would find nothing for it.
    /// </summary>
    public const short ErrorCode1 = -1;
    public const short ErrorCode2 = -2;
    public const short ErrorCode3 = -3;
    public const short ErrorCode4 = -4;
    public const short ErrorCode5 = -5;
    public const short ErrorCode6 = -6;
    public const short ErrorCode7 = -7;
    public const short ErrorCode8 = -8;
    public const short ErrorCode9 = -9;
    public const short ErrorCode10 = -10;
    public const short ErrorCode11 = -11;
    public const short ErrorCode12 = -12;
    public const short ErrorCode13 = -13;
    public const short ErrorCode14 = -14;
    public const short ErrorCode15 = -15;
    public const short ErrorCode16 = -16;
    public const short ErrorCode17 = -17;
    public const short ErrorCode18 = -18;
    public const short ErrorCode19 = -19;
    public const short ErrorCode20 = -20;
    public const short ErrorCode21 = -21;
    public const short ErrorCode22 = -22;
    public const short ErrorCode23 = -23;
    public const short ErrorCode24 = -24;
    public const short ErrorCode25 = -25;
    public const short ErrorCode26 = -26;
    public const short ErrorCode27 = -27;
    public const short ErrorCode28 = -28;
    public const short ErrorCode29 = -29;
    public const short ErrorCode30 = -30;
    public const short ErrorCode31 = -31;
    public const short ErrorCode32 = -32;
    public const short ErrorCode33 = -33;
    public const short ErrorCode34 = -34;
    public const short ErrorCode35 = -35;
    public const short ErrorCode36 = -36;
    public const short ErrorCode37 = -37;
    public const short ErrorCode38 = -38;
    public const short ErrorCode39 = -39;
    public const short ErrorCode40 = -40;
    public const short ErrorCode41 = -41;
    public const short ErrorCode42 = -42;
    public const short ErrorCode43 = -43;
    public const short ErrorCode44 = -44;
    public const short ErrorCode45 = -45;
    public const short ErrorCode46 = -46;
    public const short ErrorCode47 = -47;
    public const short ErrorCode48 = -48;
    public const short ErrorCode50 = -50;
    public const short ErrorCode60 = -60;
    public const short ErrorCode61 = -61;
    public const short ErrorCode62 = -62;
    /// <summary>
    /// The fifteen DriverErrorCode values form the block -201 to -215. No other constant here falls
    /// inside it, so the range check -215 &lt;= r &amp;&amp; r &lt;= -201 picks out exactly these
    /// codes.
    /// </summary>
    public const short DriverErrorCode201 = -201;
    public const short DriverErrorCode202 = -202;
    public const short DriverErrorCode203 = -203;
    public const short DriverErrorCode204 = -204;
    public const short DriverErrorCode205 = -205;
    public const short DriverErrorCode206 = -206;
    public const short DriverErrorCode207 = -207;
    public const short DriverErrorCode208 = -208;
    public const short DriverErrorCode209 = -209;
    public const short DriverErrorCode210 = -210;
    public const short DriverErrorCode211 = -211;
    public const short DriverErrorCode212 = -212;
    public const short DriverErrorCode213 = -213;
    public const short DriverErrorCode214 = -214;
    public const short DriverErrorCode215 = -215;
    /// <summary>
    /// The Setting numbers repeat across groups, so a value alone does not show which constant
    /// produced it. For example, 1 is the value of Setting1, Setting3, Setting26 and many more, so
    /// comparing against constants from different groups can match by coincidence.
    /// </summary>
    public const ushort Setting1 = 1;
    public const ushort Setting2 = 2;
    /// <summary>
    /// Setting3 to Setting24 restart at 1 and climb by one to 22, overlapping the values of
    /// Setting1 and Setting2.
    /// </summary>
    public const ushort Setting3 = 1;
    public const ushort Setting4 = 2;
    public const ushort Setting5 = 3;
    public const ushort Setting6 = 4;
    public const ushort Setting7 = 5;
    public const ushort Setting8 = 6;
    public const ushort Setting9 = 7;
    public const ushort Setting10 = 8;
    public const ushort Setting11 = 9;
    public const ushort Setting12 = 10;
    public const ushort Setting13 = 11;
    public const ushort Setting14 = 12;
    public const ushort Setting15 = 13;
    public const ushort Setting16 = 14;
    public const ushort Setting17 = 15;
    public const ushort Setting18 = 16;
    public const ushort Setting19 = 17;
    public const ushort Setting20 = 18;
    public const ushort Setting21 = 19;
    public const ushort Setting22 = 20;
    public const ushort Setting23 = 21;
    public const ushort Setting24 = 22;
    /// <summary>
    /// Setting25 to Setting33 run from 0 to 8.
    /// </summary>
    public const ushort Setting25 = 0;
    public const ushort Setting26 = 1;
    public const ushort Setting27 = 2;
    public const ushort Setting28 = 3;
    public const ushort Setting29 = 4;
    public const ushort Setting30 = 5;
    public const ushort Setting31 = 6;
    public const ushort Setting32 = 7;
    public const ushort Setting33 = 8;
    /// <summary>
    /// Setting34 is the only double constant in the class, so any expression that uses it is
    /// evaluated in floating point. For example, 7 * Setting34 gives 70000.0, a value too large for
    /// the ushort parameters that most imports take.
    /// </summary>
    public const double Setting34 = 10000.0;
    /// <summary>
    /// Setting35 to Setting40 form two identical triplets, 0, 3, 1 and 0, 3, 1.
    /// </summary>
    public const ushort Setting35 = 0;
    public const ushort Setting36 = 3;
    public const ushort Setting37 = 1;
    public const ushort Setting38 = 0;
    public const ushort Setting39 = 3;
    public const ushort Setting40 = 1;
    /// <summary>
    /// From Setting46 onward, zeros alternate with the single bits 4, 8, 16 and 32, so the non-zero
    /// values can be OR-ed without overlap. For example, 4 | 8 | 32 = 44, and each bit can be
    /// recovered with AND.
    /// </summary>
    public const ushort Setting41 = 0;
    public const ushort Setting42 = 1;
    public const ushort Setting43 = 0;
    public const ushort Setting44 = 1;
    public const ushort Setting45 = 2;
    public const ushort Setting46 = 0;
    public const ushort Setting47 = 4;
    public const ushort Setting48 = 0;
    public const ushort Setting49 = 8;
    public const ushort Setting50 = 0;
    public const ushort Setting51 = 16;
    public const ushort Setting52 = 0;
    public const ushort Setting53 = 32;
    public const ushort Setting54 = 0;
    public const ushort Setting55 = 1;
    public const ushort Setting56 = 2;
    public const ushort Setting57 = 1;
    public const ushort Setting58 = 2;
    /// <summary>
    /// Within this run the values 10 to 12 and 15 to 17 each appear twice, for example Setting64
    /// and Setting75 both equal 10. Using both as labels in one switch statement is a
    /// duplicate-case compile error.
    /// </summary>
    public const ushort Setting59 = 0;
    public const ushort Setting60 = 1;
    public const ushort Setting61 = 2;
    public const ushort Setting62 = 3;
    public const ushort Setting63 = 4;
    public const ushort Setting64 = 10;
    public const ushort Setting65 = 11;
    public const ushort Setting66 = 12;
    public const ushort Setting67 = 5;
    public const ushort Setting68 = 6;
    public const ushort Setting69 = 7;
    public const ushort Setting70 = 8;
    public const ushort Setting71 = 9;
    public const ushort Setting72 = 15;
    public const ushort Setting73 = 16;
    public const ushort Setting74 = 17;
    public const ushort Setting75 = 10;
    public const ushort Setting76 = 11;
    public const ushort Setting77 = 12;
    public const ushort Setting78 = 13;
    public const ushort Setting79 = 14;
    public const ushort Setting80 = 15;
    public const ushort Setting81 = 16;
    public const ushort Setting82 = 17;
    public const ushort Setting83 = 18;
    public const ushort Setting84 = 19;
    public const ushort Setting85 = 20;
    public const ushort Setting86 = 21;
    public const ushort Setting87 = 22;
    public const ushort Setting88 = 23;
    public const ushort Setting89 = 24;
    public const ushort Setting90 = 25;
    public const ushort Setting91 = 26;
    public const ushort Setting92 = 27;
    public const ushort Setting93 = 28;
    public const ushort Setting94 = 29;
    public const ushort Setting95 = 30;
    public const ushort Setting96 = 31;
    public const ushort Setting97 = 32;
    public const ushort Setting98 = 33;
    public const ushort Setting99 = 34;
    public const ushort Setting100 = 35;
    public const ushort Setting101 = 36;
    public const ushort Setting102 = 37;
    /// <summary>
    /// Setting103 to Setting106 and Setting107 to Setting110 repeat the same values, 0 to 3.
    /// </summary>
    public const ushort Setting103 = 0;
    public const ushort Setting104 = 1;
    public const ushort Setting105 = 2;
    public const ushort Setting106 = 3;
    public const ushort Setting107 = 0;
    public const ushort Setting108 = 1;
    public const ushort Setting109 = 2;
    public const ushort Setting110 = 3;
    /// <summary>
    /// Zeros pair with 1, 2, 4, 8, 16 and 32 here, so the non-zero members are distinct bits.
    /// OR-ing 2, 8 and 32 gives 42.
    /// </summary>
    public const ushort Setting111 = 0;
    public const ushort Setting112 = 1;
    public const ushort Setting113 = 0;
    public const ushort Setting114 = 1;
    public const ushort Setting115 = 0;
    public const ushort Setting116 = 2;
    public const ushort Setting117 = 0;
    public const ushort Setting118 = 4;
    public const ushort Setting119 = 0;
    public const ushort Setting120 = 8;
    public const ushort Setting121 = 0;
    public const ushort Setting122 = 16;
    public const ushort Setting123 = 0;
    public const ushort Setting124 = 32;
    public const ushort Setting125 = 0;
    public const ushort Setting126 = 1;
    public const ushort Setting127 = 0;
    public const ushort Setting128 = 1;
    public const ushort Setting129 = 1;
    public const ushort Setting130 = 0;
    public const ushort Setting131 = 2;
    public const ushort Setting132 = 1;
    public const ushort Setting133 = 2;
    public const ushort Setting134 = 0;
    /// <summary>
    /// These constants are short rather than ushort, and Setting135 and Setting147 are -1. A
    /// constant -1 cannot be passed to a ushort parameter without a cast, and
    /// unchecked((ushort)Setting135) yields 65535.
    /// </summary>
    public const short Setting135 = -1;
    public const short Setting136 = 0;
    public const short Setting137 = 1;
    public const short Setting138 = 2;
    public const short Setting139 = 3;
    public const short Setting140 = 1;
    /// <summary>
    /// Setting140 to Setting143 all equal 1, and Setting144 to Setting146 continue as single bits
    /// 2, 4 and 8.
    /// </summary>
    public const short Setting141 = 1;
    public const short Setting142 = 1;
    public const short Setting143 = 1;
    public const short Setting144 = 2;
    public const short Setting145 = 4;
    public const short Setting146 = 8;
    public const short Setting147 = -1;
    public const short Setting148 = 0;
    public const short Setting149 = 1;
    public const short Setting150 = 2;
    public const short Setting151 = 3;
    /// <summary>
    /// Setting152 to Setting154 are the bits 1, 2 and 4. Being short constants, an expression such
    /// as Setting152 | Setting154 is a constant int 5, which still converts implicitly to a ushort
    /// parameter because it is in range.
    /// </summary>
    public const short Setting152 = 1;
    public const short Setting153 = 2;
    public const short Setting154 = 4;
    /// <summary>
    /// These are bits 14 and 15 (16384 and 32768), and together they OR to 49152. 32768 exceeds the
    /// short maximum of 32767, so it exists only as a ushort here.
    /// </summary>
    public const ushort Setting155 = 16384;
    public const ushort Setting156 = 32768;
    /// <summary>
    /// Setting157 to Setting182 are small runs starting at 0 or 1, mostly 0/1 pairs.
    /// </summary>
    public const ushort Setting157 = 0;
    public const ushort Setting158 = 1;
    public const ushort Setting159 = 2;
    public const ushort Setting160 = 3;
    public const ushort Setting161 = 0;
    public const ushort Setting162 = 1;
    public const ushort Setting163 = 0;
    public const ushort Setting164 = 1;
    public const ushort Setting165 = 0;
    public const ushort Setting166 = 1;
    public const ushort Setting167 = 0;
    public const ushort Setting168 = 1;
    public const ushort Setting169 = 0;
    public const ushort Setting170 = 1;
    public const ushort Setting171 = 0;
    /// <summary>
    /// Setting173 to Setting175 run 1 to 3, and Setting176 to Setting178 run 0 to 2.
    /// </summary>
    public const ushort Setting172 = 1;
    public const ushort Setting173 = 1;
    public const ushort Setting174 = 2;
    public const ushort Setting175 = 3;
    public const ushort Setting176 = 0;
    public const ushort Setting177 = 1;
    public const ushort Setting178 = 2;
    public const ushort Setting179 = 0;
    public const ushort Setting180 = 1;
    public const ushort Setting181 = 0;
    public const ushort Setting182 = 1;
    /// <summary>
    /// Apart from the zeros, Setting184 to Setting194 are the single bits 2 through 512 and OR
    /// together to 1022. For example, Setting191 | Setting193 = 64 | 256 = 320.
    /// </summary>
    public const ushort Setting183 = 0;
    public const ushort Setting184 = 2;
    public const ushort Setting185 = 4;
    public const ushort Setting186 = 8;
    public const ushort Setting187 = 0;
    public const ushort Setting188 = 16;
    public const ushort Setting189 = 0;
    public const ushort Setting190 = 32;
    public const ushort Setting191 = 64;
    public const ushort Setting192 = 128;
    public const ushort Setting193 = 256;
    public const ushort Setting194 = 512;
    /// <summary>
    /// Zeros pair with 1, 2 and 4 here. Further down, 128 and 256, 512, 1024 and 2048, and 4096 and
    /// 8192 are also single bits.
    /// </summary>
    public const ushort Setting195 = 0;
    public const ushort Setting196 = 1;
    public const ushort Setting197 = 0;
    public const ushort Setting198 = 2;
    public const ushort Setting199 = 0;
    public const ushort Setting200 = 4;
    public const ushort Setting201 = 0;
    public const ushort Setting202 = 16;
    public const ushort Setting203 = 32;
    /// <summary>
    /// 48 equals 16 | 32, so it is not a single bit. A mask test such as (x &amp; Setting202) != 0
    /// is also true for 48, and only an equality comparison tells Setting202, Setting203 and
    /// Setting204 apart.
    /// </summary>
    public const ushort Setting204 = 48;
    public const ushort Setting205 = 64;
    public const ushort Setting206 = 0;
    public const ushort Setting207 = 128;
    public const ushort Setting208 = 256;
    public const ushort Setting209 = 0;
    public const ushort Setting210 = 512;
    public const ushort Setting211 = 0;
    /// <summary>
    /// Setting212 | Setting213 = 3072, and Setting215 | Setting216 = 12288. Neither combination
    /// overlaps any lower bit defined in this run.
    /// </summary>
    public const ushort Setting212 = 1024;
    public const ushort Setting213 = 2048;
    public const ushort Setting214 = 0;
    public const ushort Setting215 = 4096;
    public const ushort Setting216 = 8192;
    /// <summary>
    /// Setting217 to Setting220 count 0 to 3, then the sequence jumps to 4 and 8.
    /// </summary>
    public const ushort Setting217 = 0;
    public const ushort Setting218 = 1;
    public const ushort Setting219 = 2;
    public const ushort Setting220 = 3;
    public const ushort Setting221 = 4;
    public const ushort Setting222 = 8;
    /// <summary>
    /// Setting223 to Setting227 step by 8, from 0 to 32. 24 equals 8 | 16, so as with 48 above, a
    /// mask test cannot distinguish it from its parts. Dividing by 8 maps the five values to 0
    /// through 4.
    /// </summary>
    public const ushort Setting223 = 0;
    public const ushort Setting224 = 8;
    public const ushort Setting225 = 16;
    public const ushort Setting226 = 24;
    public const ushort Setting227 = 32;
    /// <summary>
    /// Setting231 and Setting232 are both 0 inside a run of bits 64, 128, 256 and 512.
    /// </summary>
    public const ushort Setting228 = 0;
    public const ushort Setting229 = 64;
    public const ushort Setting230 = 128;
    public const ushort Setting231 = 0;
    public const ushort Setting232 = 0;
    public const ushort Setting233 = 256;
    public const ushort Setting234 = 512;
    /// <summary>
    /// Setting240 to Setting245 count 0 to 5.
    /// </summary>
    public const ushort Setting235 = 0;
    public const ushort Setting236 = 1;
    public const ushort Setting237 = 2;
    public const ushort Setting238 = 0;
    public const ushort Setting239 = 1;
    public const ushort Setting240 = 0;
    public const ushort Setting241 = 1;
    public const ushort Setting242 = 2;
    public const ushort Setting243 = 3;
    public const ushort Setting244 = 4;
    public const ushort Setting245 = 5;
    /// <summary>
    /// Zeros alternate with the single bits 8, 16, 32, 64 and 128.
    /// </summary>
    public const ushort Setting246 = 0;
    public const ushort Setting247 = 1;
    public const ushort Setting248 = 8;
    public const ushort Setting249 = 0;
    public const ushort Setting250 = 16;
    public const ushort Setting251 = 0;
    public const ushort Setting252 = 32;
    public const ushort Setting253 = 0;
    public const ushort Setting254 = 64;
    public const ushort Setting255 = 0;
    public const ushort Setting256 = 128;
    /// <summary>
    /// Setting269 to Setting271 are all 0.
    /// </summary>
    public const ushort Setting257 = 0;
    public const ushort Setting258 = 0;
    public const ushort Setting259 = 1;
    public const ushort Setting260 = 2;
    public const ushort Setting261 = 0;
    public const ushort Setting262 = 1;
    public const ushort Setting263 = 0;
    public const ushort Setting264 = 1;
    public const ushort Setting265 = 0;
    public const ushort Setting266 = 1;
    public const ushort Setting267 = 4;
    public const ushort Setting268 = 5;
    public const ushort Setting269 = 0;
    public const ushort Setting270 = 0;
    public const ushort Setting271 = 0;
    public const ushort Setting272 = 1;
    /// <summary>
    /// 32768 is the same value as Setting156, so the two constants cannot be told apart at run
    /// time.
    /// </summary>
    public const ushort Setting273 = 32768;

    /// <summary>
    /// No DllImport here sets EntryPoint, so the export is found by the C# method name, and
    /// renaming any method changes which native function it binds. The DLL is loaded on the first
    /// call to any import. A missing DLL shows up then as DllNotFoundException, and a missing
    /// export as EntryPointNotFoundException. Register_Card returns a short like the rest.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short Register_Card(ushort usCardName, ushort usCardNum);

    /// <summary>
    /// The argument is a ushort, so passing a short value needs an explicit cast, and a negative
    /// short wraps under unchecked conversion, for example -1 becomes 65535.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short Release_Card(ushort h);

    /// <summary>
    /// The out double is received through a pointer to a temporary and copied back after the call.
    /// The compiler treats the argument as assigned whatever status comes back, so the short result
    /// should be checked before the value is trusted.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short GetActualRate(ushort p1, double p2, out double p3);

    /// <summary>
    /// The byte argument passes as a single unsigned byte, so any value from 0 to 255 reaches the
    /// native side unchanged.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short EMGShutDownControl(ushort p1, byte p2);

    /// <summary>
    /// Out byte arguments, here and in the status calls below, are copied back after the call; the
    /// same caution about checking the short result applies.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short EMGShutDownStatus(ushort p1, out byte p2);

    /// <summary>
    /// This pair follows the same control/status pattern as the two imports above, with a byte
    /// written and an out byte read.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short HotResetHoldControl(ushort p1, byte p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short HotResetHoldStatus(ushort p1, out byte p2);

    /// <summary>
    /// The byte selects which value is read into the out uint, and SetInitPattern below takes the
    /// same byte and uint in the other direction.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short GetInitPattern(ushort p1, byte p2, out uint p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short SetInitPattern(ushort p1, byte p2, uint p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short IdentifyLED_Control(ushort p1, byte p2);

    /// <summary>
    /// Each model-specific *_Config import takes only value-type arguments, so the marshaller pins
    /// nothing and retains nothing after it returns.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9111_Config(ushort p1, ushort p2, ushort p3, ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9112_Config(ushort p1, ushort p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9113_Config(ushort p1, ushort p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9114_Config(ushort p1, ushort p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9116_Config(ushort p1, ushort p2, ushort p3, ushort p4, ushort p5, ushort p6);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9118_Config(ushort p1, ushort p2, ushort p3, ushort p4, ushort p5);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9812_Config(ushort p1, ushort p2, ushort p3, ushort p4, ushort p5, ushort p6, ushort p7);

    /// <summary>
    /// The uint argument allows values up to 4294967295, well beyond the ushort range of most other
    /// arguments.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9812_SetDiv(ushort p1, uint p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9114_PreTrigConfig(ushort p1, ushort p2, ushort p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_9116_CounterInterval(ushort p1, uint p2, uint p3);

    /// <summary>
    /// The amount is returned through an out uint; the DI and DO InitialMemoryAllocated imports
    /// below use the same shape.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_InitialMemoryAllocated(ushort p1, out uint p2);

    /// <summary>
    /// This form returns the raw reading as a ushort, while AI_VReadChannel below returns a double,
    /// so the two cannot share a result variable without conversion.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_ReadChannel(ushort p1, ushort p2, ushort p3, out ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_VReadChannel(ushort p1, ushort p2, ushort p3, out double p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_VoltScale(ushort p1, ushort p2, ushort p3, out double p4);

    /// <summary>
    /// A blittable ushort[] is pinned and passed as a pointer to its first element only for the
    /// duration of the call. The array's Length is not passed, and nothing compares it with the
    /// uint count argument.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_ContReadChannel(ushort p1, ushort p2, ushort p3, ushort[] p4, uint p5, double p6, ushort p7);

    /// <summary>
    /// All three ushort[] arguments are marshalled independently as pinned pointers, so each must
    /// be allocated by the caller and sized for what the native side reads or writes.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_ContReadMultiChannels(ushort p1, ushort p2, ushort[] p3, ushort[] p4, ushort[] p5, uint p6, double p7, ushort p8);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_ContScanChannels(ushort p1, ushort p2, ushort p3, ushort[] p4, uint p5, double p6, ushort p7);

    /// <summary>
    /// With the default CharSet of Ansi, the string is copied to a null-terminated ANSI buffer.
    /// Characters outside the system code page may not survive unchanged.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_ContReadChannelToFile(ushort p1, ushort p2, ushort p3, string p4, uint p5, double p6, ushort p7);

    /// <summary>
    /// A string[] is marshalled as an array of pointers to ANSI copies, and these copies are freed
    /// after the call returns.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_ContReadMultiChannelsToFile(ushort p1, ushort p2, ushort[] p3, ushort[] p4, string[] p5, uint p6, double p7, ushort p8);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_ContScanChannelsToFile(ushort p1, ushort p2, ushort p3, string p4, uint p5, double p6, ushort p7);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_ContStatus(ushort p1, out ushort p2);

    /// <summary>
    /// Because ushort[] and double[] are blittable, they are pinned rather than copied. Values the
    /// native side writes into the double[] are therefore visible in the managed array after
    /// return, and the int count is not checked against either Length.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_ContVScale(ushort p1, ushort p2, ushort[] p3, double[] p4, int p5);

    /// <summary>
    /// The out byte and out uint are both copied back after the call; DI_AsyncCheck and
    /// DO_AsyncCheck share this signature.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_AsyncCheck(ushort p1, out byte p2, out uint p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_AsyncClear(ushort p1, out uint p2);

    /// <summary>
    /// Two separate out bytes are returned by this import, whereas DI_AsyncDblBufferHalfReady below
    /// has only one.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_AsyncDblBufferHalfReady(ushort p1, out byte p2, out byte p3);

    /// <summary>
    /// A C# bool is marshalled by default as a 4-byte Win32 BOOL, with true sent as 1 and false as
    /// 0.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_AsyncDblBufferMode(ushort p1, bool p2);

    /// <summary>
    /// The ushort[] is pinned for this call only. Any use the native side makes of the buffer after
    /// returning falls outside the marshaller's guarantee.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_AsyncDblBufferTransfer(ushort p1, ushort[] p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short AI_AsyncDblBufferOverrun(ushort p1, ushort p2, out ushort p3);

    /// <summary>
    /// The delegate is turned into a native function pointer that stays valid only while the
    /// delegate object is alive, and this signature does not keep it alive. The caller must hold a
    /// reference, for example in a field, for as long as callbacks can arrive. Typing the argument
    /// as MulticastDelegate also means the compiler cannot check that the delegate's signature fits
    /// the callback.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_EventCallBack(ushort p1, ushort p2, ushort p3, MulticastDelegate p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short AO_6208A_Config(ushort p1, ushort p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short AO_6308A_Config(ushort p1, ushort p2);

    /// <summary>
    /// Two ushort values and a double are passed by value; AO_9112_Config below likewise ends with
    /// a double.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AO_6308V_Config(ushort p1, ushort p2, ushort p3, double p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short AO_9111_Config(ushort p1, ushort p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short AO_9112_Config(ushort p1, ushort p2, double p3);

    /// <summary>
    /// The value is a signed short here, and AO_VWriteChannel below takes a double instead, so
    /// choosing the import decides whether a raw or scaled value is sent.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AO_WriteChannel(ushort p1, ushort p2, short p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short AO_VWriteChannel(ushort p1, ushort p2, double p3);

    /// <summary>
    /// The out short is assigned after the call even when the status is negative.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AO_VoltScale(ushort p1, ushort p2, double p3, out short p4);

    /// <summary>
    /// short[] and double[] are blittable and pinned; their Length is not passed, so the arrays
    /// must be sized for the native side.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AO_SimuWriteChannel(ushort p1, ushort p2, short[] p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short AO_SimuVWriteChannel(ushort p1, ushort p2, double[] p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_7200_Config(ushort p1, ushort p2, ushort p3, ushort p4, ushort p5);

    /// <summary>
    /// Both trailing bool arguments marshal as 4-byte BOOL values, and DI_7300B_Config has the
    /// identical shape.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_7300A_Config(ushort p1, ushort p2, ushort p3, ushort p4, ushort p5, ushort p6, bool p7, bool p8);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_7300B_Config(ushort p1, ushort p2, ushort p3, ushort p4, ushort p5, ushort p6, bool p7, bool p8);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_InitialMemoryAllocated(ushort p1, out uint p2);

    /// <summary>
    /// The out ushort receives the line state, and DI_ReadPort below uses an out uint for a whole
    /// port.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ReadLine(ushort p1, ushort p2, ushort p3, out ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ReadPort(ushort p1, ushort p2, out uint p3);

    /// <summary>
    /// All three DI_ContReadPort overloads bind to the same export, and the compiler picks one by
    /// the array's element type. For 1000 elements the buffer spans 1000 bytes as byte[], 2000 as
    /// ushort[] and 4000 as uint[].
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ContReadPort(ushort p1, ushort p2, byte[] p3, uint p4, double p5, ushort p6);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ContReadPort(ushort p1, ushort p2, ushort[] p3, uint p4, double p5, ushort p6);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ContReadPort(ushort p1, ushort p2, uint[] p3, uint p4, double p5, ushort p6);

    /// <summary>
    /// The file name marshals as an ANSI copy, as with the AI ToFile imports.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ContReadPortToFile(ushort p1, ushort p2, string p3, uint p4, double p5, ushort p6);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ContStatus(ushort p1, out ushort p2);

    /// <summary>
    /// These async check and clear imports return their status through out parameters copied back
    /// after the call.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_AsyncCheck(ushort p1, out byte p2, out uint p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_AsyncClear(ushort p1, out uint p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_AsyncDblBufferHalfReady(ushort p1, out byte p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_AsyncDblBufferMode(ushort p1, bool p2);

    /// <summary>
    /// Unlike DI_ContReadPort, this set has a short[] overload and no ushort[] one, so a ushort[]
    /// argument matches none of the three and fails to compile.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_AsyncDblBufferTransfer(ushort p1, byte[] p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_AsyncDblBufferTransfer(ushort p1, short[] p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_AsyncDblBufferTransfer(ushort p1, uint[] p2);

    /// <summary>
    /// The array is pinned only during the call, and the out ushort is copied back. The same
    /// byte[], short[] and uint[] choice applies as for the transfer overloads.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ContMultiBufferSetup(ushort p1, byte[] p2, uint p3, out ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ContMultiBufferSetup(ushort p1, short[] p2, uint p3, out ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ContMultiBufferSetup(ushort p1, uint[] p2, uint p3, out ushort p4);

    /// <summary>
    /// A ushort and a double are passed by value; DO_ContMultiBufferStart takes the same three
    /// arguments.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_ContMultiBufferStart(ushort p1, ushort p2, double p3);

    /// <summary>
    /// Two outs, a byte and a ushort, are returned, mirroring DO_AsyncMultiBufferNextReady.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_AsyncMultiBufferNextReady(ushort p1, out byte p2, out ushort p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_AsyncDblBufferOverrun(ushort p1, ushort p2, out ushort p3);

    /// <summary>
    /// As with AI_EventCallBack, the delegate must be kept referenced by the caller while callbacks
    /// may occur. Here the two middle arguments are short rather than ushort.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DI_EventCallBack(ushort p1, short p2, short p3, MulticastDelegate p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_7200_Config(ushort p1, ushort p2, ushort p3, ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_7300A_Config(ushort p1, ushort p2, ushort p3, ushort p4, ushort p5, ushort p6);

    /// <summary>
    /// This is the only DO config import with a trailing uint, so it needs one more argument than
    /// DO_7300A_Config.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DO_7300B_Config(ushort p1, ushort p2, ushort p3, ushort p4, ushort p5, ushort p6, uint p7);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_InitialMemoryAllocated(ushort p1, out uint p2);

    /// <summary>
    /// Three ushort values are passed, the same shape as DIO_LineConfig's last three arguments, and
    /// DO_ReadLine returns the matching state through an out ushort.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DO_WriteLine(ushort p1, ushort p2, ushort p3, ushort p4);

    /// <summary>
    /// The overload is chosen by the static type of the second argument. A literal 0 fits byte, so
    /// the byte overload wins, and a literal 300 selects ushort. An int variable matches none of
    /// the three and needs a cast to compile.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DO_WritePort(ushort p1, byte p2, uint p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_WritePort(ushort p1, ushort p2, uint p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_WritePort(ushort p1, uint p2, uint p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_WriteExtTrigLine(ushort p1, ushort p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ReadLine(ushort p1, ushort p2, ushort p3, out ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ReadPort(ushort p1, ushort p2, out uint p3);

    /// <summary>
    /// The three DO_ContWritePort overloads share one export and differ only in array element type,
    /// so the element size goes 1, 2 or 4 bytes per entry.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ContWritePort(ushort p1, ushort p2, byte[] p3, uint p4, ushort p5, double p6, ushort p7);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ContWritePort(ushort p1, ushort p2, ushort[] p3, uint p4, ushort p5, double p6, ushort p7);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ContWritePort(ushort p1, ushort p2, uint[] p3, uint p4, ushort p5, double p6, ushort p7);

    /// <summary>
    /// Each DO_PGStart overload pins its array only for the call; DO_PGStop takes just the ushort
    /// first argument.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DO_PGStart(ushort p1, byte[] p2, uint p3, double p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_PGStart(ushort p1, short[] p2, uint p3, double p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_PGStart(ushort p1, uint[] p2, uint p3, double p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_PGStop(ushort p1);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ContStatus(ushort p1, out ushort p2);

    /// <summary>
    /// Status values come back through out parameters, as with the AI and DI counterparts.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DO_AsyncCheck(ushort p1, out byte p2, out uint p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_AsyncClear(ushort p1, out uint p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short EDO_9111_Config(ushort p1, ushort p2);

    /// <summary>
    /// These mirror the DI_ContMultiBufferSetup overloads, including the short[] in place of
    /// ushort[].
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ContMultiBufferSetup(ushort p1, byte[] p2, uint p3, out ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ContMultiBufferSetup(ushort p1, short[] p2, uint p3, out ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ContMultiBufferSetup(ushort p1, uint[] p2, uint p3, out ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_AsyncMultiBufferNextReady(ushort p1, out byte p2, out ushort p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_ContMultiBufferStart(ushort p1, ushort p2, double p3);

    /// <summary>
    /// This follows the same callback lifetime rule as AI_EventCallBack and DI_EventCallBack.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DO_EventCallBack(ushort p1, short p2, short p3, MulticastDelegate p4);

    /// <summary>
    /// Three ushort values are passed by value; DIO_LinesConfig has the same shape, and
    /// DIO_LineConfig adds a fourth.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_PortConfig(ushort p1, ushort p2, ushort p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_LinesConfig(ushort p1, ushort p2, ushort p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_LineConfig(ushort p1, ushort p2, ushort p3, ushort p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_SetDualInterrupt(ushort p1, short p2, short p3, long p4);

    /// <summary>
    /// Five ushort values are passed by value, and nothing is returned except the short status.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_SetCOSInterrupt(ushort p1, ushort p2, ushort p3, ushort p4, ushort p5);

    /// <summary>
    /// The INT1 and INT2 variants share one signature and end in a delegate, which must outlive any
    /// callback.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_INT1_EventMessage(ushort p1, short p2, long p3, long p4, MulticastDelegate p5);

    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_INT2_EventMessage(ushort p1, short p2, long p3, long p4, MulticastDelegate p5);

    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_7300SetInterrupt(ushort p1, short p2, short p3, long p4);

    /// <summary>
    /// The AUXDI and T2 variants take a uint where the INT variants take their second long.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_AUXDI_EventMessage(ushort p1, short p2, long p3, uint p4, MulticastDelegate p5);

    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_T2_EventMessage(ushort p1, short p2, long p3, uint p4, MulticastDelegate p5);

    /// <summary>
    /// The latch value is returned through an out ushort, and DIO_GetCOSLatchDataInt32 below widens
    /// this to an out uint selected by a byte.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_GetCOSLatchData(ushort p1, out ushort p2);

    /// <summary>
    /// The final bool marshals as a 4-byte BOOL like the other bool arguments.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_SetCOSInterrupt32(ushort p1, byte p2, uint p3, out long p4, bool p5);

    [DllImport("PCI-Dask.dll")]
    public static extern short DIO_GetCOSLatchDataInt32(ushort p1, byte p2, out uint p3);

    /// <summary>
    /// CTR_Setup passes a uint initial count between ushort arguments, and CTR_Read below returns
    /// an out uint, so counts above 65535 fit in both.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short CTR_Setup(ushort p1, ushort p2, ushort p3, uint p4, ushort p5);

    [DllImport("PCI-Dask.dll")]
    public static extern short CTR_Clear(ushort p1, ushort p2, ushort p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short CTR_Read(ushort p1, ushort p2, out uint p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short CTR_Update(ushort p1, ushort p2, uint p3);

    /// <summary>
    /// The 8554 clock and debounce imports take only ushort values.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short CTR_8554_ClkSrc_Config(ushort p1, ushort p2, ushort p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short CTR_8554_CK1_Config(ushort p1, ushort p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short CTR_8554_Debounce_Config(ushort p1, ushort p2);

    /// <summary>
    /// The GCTR imports use the same uint widths as the CTR ones but take fewer arguments.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short GCTR_Setup(ushort p1, ushort p2, ushort p3, uint p4);

    [DllImport("PCI-Dask.dll")]
    public static extern short GCTR_Clear(ushort p1, ushort p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short GCTR_Read(ushort p1, ushort p2, out uint p3);

    /// <summary>
    /// float is single precision, so a value such as 0.1f is not exact. The out float receives the
    /// value actually used, which can differ from the requested one.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short WDT_Setup(ushort p1, ushort p2, float p3, out float p4, out long p5);

    /// <summary>
    /// Control takes three ushort values, and Status returns an out uint.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short WDT_Control(ushort p1, ushort p2, ushort p3);

    [DllImport("PCI-Dask.dll")]
    public static extern short WDT_Status(ushort p1, ushort p2, out uint p3);

    /// <summary>
    /// The reload value goes in as a float, and the value applied comes back as an out float.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short WDT_Reload(ushort p1, float p2, out float p3);

    /// <summary>
    /// The four *_GetEvent imports share one shape, each returning an out long.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_GetEvent(ushort p1, out long p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short AO_GetEvent(ushort p1, out long p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_GetEvent(ushort p1, out long p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_GetEvent(ushort p1, out long p2);

    /// <summary>
    /// The uint[] is pinned and filled in place; its required length is not expressed in this
    /// signature.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short AI_GetView(ushort p1, uint[] p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short DI_GetView(ushort p1, uint[] p2);

    [DllImport("PCI-Dask.dll")]
    public static extern short DO_GetView(ushort p1, uint[] p2);

    /// <summary>
    /// The type comes back through an out ushort, the same width as the CardType constants, so it
    /// can be compared with them directly.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short GetCardType(ushort p1, out ushort p2);

    /// <summary>
    /// Both results come back through out ushort arguments.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short GetCardIndexFromID(ushort p1, out ushort p2, out ushort p3);

    /// <summary>
    /// Both uint[] arrays are pinned and written in place, so the caller must allocate them with as
    /// many entries as the native side fills.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short GetBaseAddr(ushort p1, uint[] p2, uint[] p3);

    /// <summary>
    /// A single caller-allocated uint[] is filled in place, as in GetBaseAddr.
    /// </summary>
    [DllImport("PCI-Dask.dll")]
    public static extern short GetLCRAddr(ushort p1, uint[] p2);
}

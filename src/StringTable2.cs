/// <summary>
/// Holds a flat set of mutable static strings, Text001 through Text309, and three 100-element
/// string arrays, all shared process-wide through this static class. Nothing here assigns the
/// scalar fields, so each one reads null until other code writes it. The arrays exist once the type
/// is initialized, but every element starts null. Blank lines split the scalars into groups of
/// varying size. Every member is public and writable, so any code can replace a value at any time,
/// and a reader sees whatever was written last.
/// </summary>
static class StringTable2
{
	#region Variables

	/// <summary>
	/// The first group, Text001 to Text025, holds 25 fields. Like every scalar here, each starts
	/// null, so reading a member such as Length before assignment throws NullReferenceException.
	/// Concatenation with + treats the null as an empty string.
	/// </summary>
	public static string Text001;
	public static string Text002;
	public static string Text003;
	public static string Text004;
	public static string Text005;
	public static string Text006;
	public static string Text007;
	public static string Text008;
	public static string Text009;
	public static string Text010;
	public static string Text011;
	public static string Text012;
	public static string Text013;
	public static string Text014;
	public static string Text015;
	public static string Text016;
	public static string Text017;
	public static string Text018;
	public static string Text019;
	public static string Text020;
	public static string Text021;
	public static string Text022;
	public static string Text023;
	public static string Text024;
	public static string Text025;

	/// <summary>
	/// Four fields, Text026 to Text029. The blank line above is the only marker of the group
	/// boundary, so moving a field across it changes nothing at runtime.
	/// </summary>
	public static string Text026;
	public static string Text027;
	public static string Text028;
	public static string Text029;

	/// <summary>
	/// Eight fields, Text030 to Text037. Only the names carry the order, and the class offers no
	/// index over them, so code that walks them in sequence must name each one.
	/// </summary>
	public static string Text030;
	public static string Text031;
	public static string Text032;
	public static string Text033;
	public static string Text034;
	public static string Text035;
	public static string Text036;
	public static string Text037;

	/// <summary>
	/// Groups of three recur from here, as Text038 to Text040 and the two groups that follow. Each
	/// field is independent, so setting one leaves its neighbours unchanged.
	/// </summary>
	public static string Text038;
	public static string Text039;
	public static string Text040;

	public static string Text041;
	public static string Text042;
	public static string Text043;

	public static string Text044;
	public static string Text045;
	public static string Text046;

	/// <summary>
	/// Seventeen fields, Text047 to Text063. Static fields live for the whole application domain,
	/// so a value written once stays until something overwrites it.
	/// </summary>
	public static string Text047;
	public static string Text048;
	public static string Text049;
	public static string Text050;
	public static string Text051;
	public static string Text052;
	public static string Text053;
	public static string Text054;
	public static string Text055;
	public static string Text056;
	public static string Text057;
	public static string Text058;
	public static string Text059;
	public static string Text060;
	public static string Text061;
	public static string Text062;
	public static string Text063;

	public static string Text064;
	public static string Text065;
	public static string Text066;

	public static string Text067;
	public static string Text068;
	public static string Text069;
	public static string Text070;

	public static string Text071;
	public static string Text072;
	public static string Text073;

	public static string Text074;
	public static string Text075;
	public static string Text076;

	/// <summary>
	/// A run of 29 fields, Text077 to Text105, the longest group up to this point.
	/// </summary>
	public static string Text077;
	public static string Text078;
	public static string Text079;
	public static string Text080;
	public static string Text081;
	public static string Text082;
	public static string Text083;
	public static string Text084;
	public static string Text085;
	public static string Text086;
	public static string Text087;
	public static string Text088;
	public static string Text089;
	public static string Text090;
	public static string Text091;
	public static string Text092;
	public static string Text093;
	public static string Text094;
	public static string Text095;
	public static string Text096;
	public static string Text097;
	public static string Text098;
	public static string Text099;
	public static string Text100;
	public static string Text101;
	public static string Text102;
	public static string Text103;
	public static string Text104;
	public static string Text105;

	public static string Text106;
	public static string Text107;
	public static string Text108;
	public static string Text109;
	public static string Text110;
	public static string Text111;
	public static string Text112;
	public static string Text113;
	public static string Text114;
	public static string Text115;

	public static string Text116;
	public static string Text117;
	public static string Text118;
	public static string Text119;

	public static string Text120;
	public static string Text121;

	public static string Text122;
	public static string Text123;
	public static string Text124;

	public static string Text125;
	public static string Text126;
	public static string Text127;

	public static string Text128;
	public static string Text129;
	public static string Text130;

	public static string Text131;
	public static string Text132;
	public static string Text133;
	public static string Text134;
	public static string Text135;
	public static string Text136;
	public static string Text137;
	public static string Text138;
	public static string Text139;
	public static string Text140;
	public static string Text141;
	public static string Text142;

	public static string Text143;
	public static string Text144;
	public static string Text145;

	public static string Text146;
	public static string Text147;
	public static string Text148;

	public static string Text149;
	public static string Text150;
	public static string Text151;

	public static string Text152;
	public static string Text153;
	public static string Text154;

	/// <summary>
	/// A run of 28 fields, Text155 to Text182.
	/// </summary>
	public static string Text155;
	public static string Text156;
	public static string Text157;
	public static string Text158;
	public static string Text159;
	public static string Text160;
	public static string Text161;
	public static string Text162;
	public static string Text163;
	public static string Text164;
	public static string Text165;
	public static string Text166;
	public static string Text167;
	public static string Text168;
	public static string Text169;
	public static string Text170;
	public static string Text171;
	public static string Text172;
	public static string Text173;
	public static string Text174;
	public static string Text175;
	public static string Text176;
	public static string Text177;
	public static string Text178;
	public static string Text179;
	public static string Text180;
	public static string Text181;
	public static string Text182;

	public static string Text183;
	public static string Text184;
	public static string Text185;
	public static string Text186;
	public static string Text187;
	public static string Text188;
	public static string Text189;
	public static string Text190;
	public static string Text191;
	public static string Text192;

	public static string Text193;
	public static string Text194;
	public static string Text195;
	public static string Text196;

	public static string Text197;
	public static string Text198;

	public static string Text199;
	public static string Text200;
	public static string Text201;

	public static string Text202;
	public static string Text203;
	public static string Text204;

	public static string Text205;
	public static string Text206;
	public static string Text207;

	public static string Text208;
	public static string Text209;
	public static string Text210;
	public static string Text211;
	public static string Text212;
	public static string Text213;
	public static string Text214;
	public static string Text215;
	public static string Text216;
	public static string Text217;
	public static string Text218;
	public static string Text219;

	public static string Text220;
	public static string Text221;
	public static string Text222;

	public static string Text223;
	public static string Text224;
	public static string Text225;

	public static string Text226;
	public static string Text227;
	public static string Text228;

	public static string Text229;
	public static string Text230;
	public static string Text231;

	/// <summary>
	/// Thirty fields, Text232 to Text261, the longest run in the class.
	/// </summary>
	public static string Text232;
	public static string Text233;
	public static string Text234;
	public static string Text235;
	public static string Text236;
	public static string Text237;
	public static string Text238;
	public static string Text239;
	public static string Text240;
	public static string Text241;
	public static string Text242;
	public static string Text243;
	public static string Text244;
	public static string Text245;
	public static string Text246;
	public static string Text247;
	public static string Text248;
	public static string Text249;
	public static string Text250;
	public static string Text251;
	public static string Text252;
	public static string Text253;
	public static string Text254;
	public static string Text255;
	public static string Text256;
	public static string Text257;
	public static string Text258;
	public static string Text259;
	public static string Text260;
	public static string Text261;

	public static string Text262;
	public static string Text263;
	public static string Text264;
	public static string Text265;
	public static string Text266;
	public static string Text267;
	public static string Text268;
	public static string Text269;
	public static string Text270;
	public static string Text271;
	public static string Text272;
	public static string Text273;
	public static string Text274;
	public static string Text275;

	public static string Text276;
	public static string Text277;
	public static string Text278;

	public static string Text279;
	public static string Text280;
	public static string Text281;

	/// <summary>
	/// The closing run of 28 fields, Text282 to Text309.
	/// </summary>
	public static string Text282;
	public static string Text283;
	public static string Text284;
	public static string Text285;
	public static string Text286;
	public static string Text287;
	public static string Text288;
	public static string Text289;
	public static string Text290;
	public static string Text291;
	public static string Text292;
	public static string Text293;
	public static string Text294;
	public static string Text295;
	public static string Text296;
	public static string Text297;
	public static string Text298;
	public static string Text299;
	public static string Text300;
	public static string Text301;
	public static string Text302;
	public static string Text303;
	public static string Text304;
	public static string Text305;
	public static string Text306;
	public static string Text307;
	public static string Text308;
	/// <summary>
	/// This is the last scalar field. Numbering runs without gaps from Text001, which gives 309
	/// scalar fields in all.
	/// </summary>
	public static string Text309;

	// Miscellaneous string[] definitions
	public static string[] TextSlots = new string[100];
	/// <summary>
	/// A second 100-slot array, with valid indices 0 to 99, so TextSlotsB[100] throws
	/// IndexOutOfRangeException. Its initializer runs during type initialization, so the array
	/// exists before any static field is first read, but each element stays null until set.
	/// </summary>
	public static string[] TextSlotsB = new string[100];
	/// <summary>
	/// A third 100-slot array under the same rules. The field itself is writable, so code may swap
	/// in an array of another length. After that, the 0 to 99 range no longer holds, and the old
	/// array's contents are not carried over.
	/// </summary>
	public static string[] TextSlotsC = new string[100];

	#endregion
}

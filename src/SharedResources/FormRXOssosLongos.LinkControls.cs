/*
 * Links pairs of the form's numbered control fields by making 256 ControlLinker.Link calls in one
 * private method, in ascending field order. Each call passes Link four values: the source field
 * run through ControlLookup.Find, the string from StringTable.Get(381190), the target field as it
 * stands, and the string from StringTable.Get(381198). Only the two field arguments change from
 * call to call, and both keys are the same in every call. The method writes no fields and keeps no
 * state of its own, so anything the links set up is held by ControlLinker and the controls passed
 * to it. Sixty targets appear in two consecutive calls with different sources, and the other 136
 * appear in one call each.
 */
#region Using Directives

using System.Windows.Forms;

#endregion

namespace SharedResources
{
    public partial class FormRXOssosLongos : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It is a straight run of statements with no
        /// branch, loop or error handling. C# evaluates each call's arguments left to right, so the
        /// first call runs ControlLookup.Find(control001), then StringTable.Get(381190), then reads
        /// control002, then runs StringTable.Get(381198), and only then enters Link. Across the
        /// method that makes 256 Find calls and 512 Get calls, and none of their results is kept in
        /// a local. An exception from any of them ends the method at that point, and the calls
        /// below it never run.
        /// </summary>
        private void LinkControls()
        {
            // Every field from control001 to control452 is used in this method. The 256 sources
            // each appear once as the first argument, and the 196 targets each appear once or
            // twice as the third argument, which accounts for all 452 numbers. No field is both a
            // source and a target. When adding a call, put the source inside ControlLookup.Find
            // and pass the target as the bare field, as every existing call does.
            ControlLinker.Link(ControlLookup.Find(control001), StringTable.Get(381190), control002, StringTable.Get(381198));
            // While no target is shared, each target is the number right after its source:
            // control003 goes with control004, just as control001 went with control002. Field
            // values are read when the statement runs, so assigning a different control to one of
            // these fields afterwards does not change what Link received.
            ControlLinker.Link(ControlLookup.Find(control003), StringTable.Get(381190), control004, StringTable.Get(381198));
            // control006 is the first target used in two calls: here with control005 as the source
            // and in the next call with control007. In every shared pair in this method, the two
            // sources are the numbers just below and just above the target, so this pair reads
            // 005, 006, 007.
            ControlLinker.Link(ControlLookup.Find(control005), StringTable.Get(381190), control006, StringTable.Get(381198));
            // This second call for control006 uses the same two keys as the first, and only the
            // source differs. Removing either call of a shared pair leaves the target in a single
            // call, so move or delete both lines of a pair together.
            ControlLinker.Link(ControlLookup.Find(control007), StringTable.Get(381190), control006, StringTable.Get(381198));
            // control007 reused control006 instead of taking a new target number, so numbering
            // resumes here at control008 with target control009. From here the sources are even
            // (008, 010, 012 and so on) up to control022, where the next shared target switches
            // them back to odd.
            ControlLinker.Link(ControlLookup.Find(control008), StringTable.Get(381190), control009, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control010), StringTable.Get(381190), control011, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control012), StringTable.Get(381190), control013, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control014), StringTable.Get(381190), control015, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control016), StringTable.Get(381190), control017, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control018), StringTable.Get(381190), control019, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control020), StringTable.Get(381190), control021, StringTable.Get(381198));
            // control023 is the second shared target, with control022 as the source here and
            // control024 in the next call. This pair switches the numbering back, so the call
            // after it uses the odd source control025 with target control026.
            ControlLinker.Link(ControlLookup.Find(control022), StringTable.Get(381190), control023, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control024), StringTable.Get(381190), control023, StringTable.Get(381198));
            // From here, 21 single-source calls cover control025 through control066, each target
            // one above its source, before the next shared target, control068.
            ControlLinker.Link(ControlLookup.Find(control025), StringTable.Get(381190), control026, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control027), StringTable.Get(381190), control028, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control029), StringTable.Get(381190), control030, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control031), StringTable.Get(381190), control032, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control033), StringTable.Get(381190), control034, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control035), StringTable.Get(381190), control036, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control037), StringTable.Get(381190), control038, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control039), StringTable.Get(381190), control040, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control041), StringTable.Get(381190), control042, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control043), StringTable.Get(381190), control044, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control045), StringTable.Get(381190), control046, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control047), StringTable.Get(381190), control048, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control049), StringTable.Get(381190), control050, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control051), StringTable.Get(381190), control052, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control053), StringTable.Get(381190), control054, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control055), StringTable.Get(381190), control056, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control057), StringTable.Get(381190), control058, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control059), StringTable.Get(381190), control060, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control061), StringTable.Get(381190), control062, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control063), StringTable.Get(381190), control064, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control065), StringTable.Get(381190), control066, StringTable.Get(381198));
            // control068 is shared by control067 and control069. This follows the rule that a
            // shared target's sources are one below and one above its own number.
            ControlLinker.Link(ControlLookup.Find(control067), StringTable.Get(381190), control068, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control069), StringTable.Get(381190), control068, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control070), StringTable.Get(381190), control071, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control072), StringTable.Get(381190), control073, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control074), StringTable.Get(381190), control075, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control076), StringTable.Get(381190), control077, StringTable.Get(381198));
            // control079 is shared by control078 and control080. The four calls just above
            // (control070 with control071, up to control076 with control077) are ordinary
            // single-source pairs.
            ControlLinker.Link(ControlLookup.Find(control078), StringTable.Get(381190), control079, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control080), StringTable.Get(381190), control079, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control081), StringTable.Get(381190), control082, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control083), StringTable.Get(381190), control084, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control085), StringTable.Get(381190), control086, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control087), StringTable.Get(381190), control088, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control089), StringTable.Get(381190), control090, StringTable.Get(381198));
            // This call starts a run of three shared targets in a row: control092, control095 and
            // control098. Within such a run each pair uses three numbers, so the sources go 091
            // and 093, then 094 and 096, then 097 and 099.
            ControlLinker.Link(ControlLookup.Find(control091), StringTable.Get(381190), control092, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control093), StringTable.Get(381190), control092, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control094), StringTable.Get(381190), control095, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control096), StringTable.Get(381190), control095, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control097), StringTable.Get(381190), control098, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control099), StringTable.Get(381190), control098, StringTable.Get(381198));
            // Single-source calls resume at control100, right after the run of shared targets ends
            // at source control099. Five such calls follow, up to control110 with control111.
            ControlLinker.Link(ControlLookup.Find(control100), StringTable.Get(381190), control101, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control102), StringTable.Get(381190), control103, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control104), StringTable.Get(381190), control105, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control106), StringTable.Get(381190), control107, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control108), StringTable.Get(381190), control109, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control110), StringTable.Get(381190), control111, StringTable.Get(381198));
            // This is another run of three shared targets, control113, control116 and control119.
            // It takes six calls and covers sources control112 through control120.
            ControlLinker.Link(ControlLookup.Find(control112), StringTable.Get(381190), control113, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control114), StringTable.Get(381190), control113, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control115), StringTable.Get(381190), control116, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control117), StringTable.Get(381190), control116, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control118), StringTable.Get(381190), control119, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control120), StringTable.Get(381190), control119, StringTable.Get(381198));
            // Three single-source calls cover control121 through control126, and a fourth
            // (control127 with control128) leads into the shared pairs below.
            ControlLinker.Link(ControlLookup.Find(control121), StringTable.Get(381190), control122, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control123), StringTable.Get(381190), control124, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control125), StringTable.Get(381190), control126, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control127), StringTable.Get(381190), control128, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control129), StringTable.Get(381190), control130, StringTable.Get(381198));
            // control132 and control135 form two back-to-back shared pairs: four calls covering
            // control131 through control136.
            ControlLinker.Link(ControlLookup.Find(control131), StringTable.Get(381190), control132, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control133), StringTable.Get(381190), control132, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control134), StringTable.Get(381190), control135, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control136), StringTable.Get(381190), control135, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control137), StringTable.Get(381190), control138, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control139), StringTable.Get(381190), control140, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control141), StringTable.Get(381190), control142, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control143), StringTable.Get(381190), control144, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control145), StringTable.Get(381190), control146, StringTable.Get(381198));
            // The shared pairs for control148 and control151 follow each other here, again
            // advancing three numbers per pair: 147 and 149, then 150 and 152.
            ControlLinker.Link(ControlLookup.Find(control147), StringTable.Get(381190), control148, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control149), StringTable.Get(381190), control148, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control150), StringTable.Get(381190), control151, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control152), StringTable.Get(381190), control151, StringTable.Get(381198));
            // Five single-source calls run from control153 to control162, before the next shared
            // pair at control164.
            ControlLinker.Link(ControlLookup.Find(control153), StringTable.Get(381190), control154, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control155), StringTable.Get(381190), control156, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control157), StringTable.Get(381190), control158, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control159), StringTable.Get(381190), control160, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control161), StringTable.Get(381190), control162, StringTable.Get(381198));
            // control164 and control167 are consecutive shared targets, with sources control163,
            // control165, control166 and control168.
            ControlLinker.Link(ControlLookup.Find(control163), StringTable.Get(381190), control164, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control165), StringTable.Get(381190), control164, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control166), StringTable.Get(381190), control167, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control168), StringTable.Get(381190), control167, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control169), StringTable.Get(381190), control170, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control171), StringTable.Get(381190), control172, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control173), StringTable.Get(381190), control174, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control175), StringTable.Get(381190), control176, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control177), StringTable.Get(381190), control178, StringTable.Get(381198));
            // control180 and control183 are shared targets. Since the sources skip those numbers,
            // control181 and control184 follow control179 and control182.
            ControlLinker.Link(ControlLookup.Find(control179), StringTable.Get(381190), control180, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control181), StringTable.Get(381190), control180, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control182), StringTable.Get(381190), control183, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control184), StringTable.Get(381190), control183, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control185), StringTable.Get(381190), control186, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control187), StringTable.Get(381190), control188, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control189), StringTable.Get(381190), control190, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control191), StringTable.Get(381190), control192, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control193), StringTable.Get(381190), control194, StringTable.Get(381198));
            // This call starts one of the two longest runs of shared targets in the method: five
            // pairs in a row, for control196, control199, control202, control205 and control208.
            // The run takes ten calls and spans control195 to control209.
            ControlLinker.Link(ControlLookup.Find(control195), StringTable.Get(381190), control196, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control197), StringTable.Get(381190), control196, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control198), StringTable.Get(381190), control199, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control200), StringTable.Get(381190), control199, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control201), StringTable.Get(381190), control202, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control203), StringTable.Get(381190), control202, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control204), StringTable.Get(381190), control205, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control206), StringTable.Get(381190), control205, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control207), StringTable.Get(381190), control208, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control209), StringTable.Get(381190), control208, StringTable.Get(381198));
            // The two single-source calls for control210 to control213 are the only break between
            // two runs of five shared pairs.
            ControlLinker.Link(ControlLookup.Find(control210), StringTable.Get(381190), control211, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control212), StringTable.Get(381190), control213, StringTable.Get(381198));
            // This call starts the second run of five shared pairs, for control215, control218,
            // control221, control224 and control227. The run ends with source control228.
            ControlLinker.Link(ControlLookup.Find(control214), StringTable.Get(381190), control215, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control216), StringTable.Get(381190), control215, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control217), StringTable.Get(381190), control218, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control219), StringTable.Get(381190), control218, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control220), StringTable.Get(381190), control221, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control222), StringTable.Get(381190), control221, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control223), StringTable.Get(381190), control224, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control225), StringTable.Get(381190), control224, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control226), StringTable.Get(381190), control227, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control228), StringTable.Get(381190), control227, StringTable.Get(381198));
            // After control227, three single-source calls cover control229 to control234, followed
            // by the pair that shares control236.
            ControlLinker.Link(ControlLookup.Find(control229), StringTable.Get(381190), control230, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control231), StringTable.Get(381190), control232, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control233), StringTable.Get(381190), control234, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control235), StringTable.Get(381190), control236, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control237), StringTable.Get(381190), control236, StringTable.Get(381198));
            // Seven single-source calls run from here, covering control238 through control251,
            // followed by the shared target control253.
            ControlLinker.Link(ControlLookup.Find(control238), StringTable.Get(381190), control239, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control240), StringTable.Get(381190), control241, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control242), StringTable.Get(381190), control243, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control244), StringTable.Get(381190), control245, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control246), StringTable.Get(381190), control247, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control248), StringTable.Get(381190), control249, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control250), StringTable.Get(381190), control251, StringTable.Get(381198));
            // control253 is shared by control252 and control254, which switches the sources back
            // to odd for the calls that follow.
            ControlLinker.Link(ControlLookup.Find(control252), StringTable.Get(381190), control253, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control254), StringTable.Get(381190), control253, StringTable.Get(381198));
            // The sources stay odd from control255 through control265, six calls in all, up to the
            // pair that shares control268.
            ControlLinker.Link(ControlLookup.Find(control255), StringTable.Get(381190), control256, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control257), StringTable.Get(381190), control258, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control259), StringTable.Get(381190), control260, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control261), StringTable.Get(381190), control262, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control263), StringTable.Get(381190), control264, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control265), StringTable.Get(381190), control266, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control267), StringTable.Get(381190), control268, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control269), StringTable.Get(381190), control268, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control270), StringTable.Get(381190), control271, StringTable.Get(381198));
            // control273, control276 and control279 are shared by three consecutive pairs. Between
            // this run and the pair for control268 there is a single call, control270 with
            // control271.
            ControlLinker.Link(ControlLookup.Find(control272), StringTable.Get(381190), control273, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control274), StringTable.Get(381190), control273, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control275), StringTable.Get(381190), control276, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control277), StringTable.Get(381190), control276, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control278), StringTable.Get(381190), control279, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control280), StringTable.Get(381190), control279, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control281), StringTable.Get(381190), control282, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control283), StringTable.Get(381190), control284, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control285), StringTable.Get(381190), control286, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control287), StringTable.Get(381190), control288, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control289), StringTable.Get(381190), control290, StringTable.Get(381198));
            // control292 is shared by control291 and control293. Before it, five single-source
            // calls cover control281 through control290.
            ControlLinker.Link(ControlLookup.Find(control291), StringTable.Get(381190), control292, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control293), StringTable.Get(381190), control292, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control294), StringTable.Get(381190), control295, StringTable.Get(381198));
            // Three shared pairs come back to back, for control297, control300 and control303,
            // with sources control296 through control304. Only one call (control294 with
            // control295) separates this run from the pair for control292.
            ControlLinker.Link(ControlLookup.Find(control296), StringTable.Get(381190), control297, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control298), StringTable.Get(381190), control297, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control299), StringTable.Get(381190), control300, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control301), StringTable.Get(381190), control300, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control302), StringTable.Get(381190), control303, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control304), StringTable.Get(381190), control303, StringTable.Get(381198));
            // Six single-source calls cover control305 to control316, each target one number above
            // its source.
            ControlLinker.Link(ControlLookup.Find(control305), StringTable.Get(381190), control306, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control307), StringTable.Get(381190), control308, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control309), StringTable.Get(381190), control310, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control311), StringTable.Get(381190), control312, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control313), StringTable.Get(381190), control314, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control315), StringTable.Get(381190), control316, StringTable.Get(381198));
            // control318 and control321 are shared by consecutive pairs, with sources control317,
            // control319, control320 and control322.
            ControlLinker.Link(ControlLookup.Find(control317), StringTable.Get(381190), control318, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control319), StringTable.Get(381190), control318, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control320), StringTable.Get(381190), control321, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control322), StringTable.Get(381190), control321, StringTable.Get(381198));
            // Six more single-source calls cover control323 through control334, before the pairs
            // for control336 and control339.
            ControlLinker.Link(ControlLookup.Find(control323), StringTable.Get(381190), control324, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control325), StringTable.Get(381190), control326, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control327), StringTable.Get(381190), control328, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control329), StringTable.Get(381190), control330, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control331), StringTable.Get(381190), control332, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control333), StringTable.Get(381190), control334, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control335), StringTable.Get(381190), control336, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control337), StringTable.Get(381190), control336, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control338), StringTable.Get(381190), control339, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control340), StringTable.Get(381190), control339, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control341), StringTable.Get(381190), control342, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control343), StringTable.Get(381190), control344, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control345), StringTable.Get(381190), control346, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control347), StringTable.Get(381190), control348, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control349), StringTable.Get(381190), control350, StringTable.Get(381198));
            // control352 is shared by control351 and control353. The single call after it
            // (control354 with control355) leads into the next run.
            ControlLinker.Link(ControlLookup.Find(control351), StringTable.Get(381190), control352, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control353), StringTable.Get(381190), control352, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control354), StringTable.Get(381190), control355, StringTable.Get(381198));
            // Three shared pairs in a row, for control357, control360 and control363, cover
            // sources control356 through control364.
            ControlLinker.Link(ControlLookup.Find(control356), StringTable.Get(381190), control357, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control358), StringTable.Get(381190), control357, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control359), StringTable.Get(381190), control360, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control361), StringTable.Get(381190), control360, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control362), StringTable.Get(381190), control363, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control364), StringTable.Get(381190), control363, StringTable.Get(381198));
            // Five single-source calls cover control365 to control374, before the pair for
            // control376.
            ControlLinker.Link(ControlLookup.Find(control365), StringTable.Get(381190), control366, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control367), StringTable.Get(381190), control368, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control369), StringTable.Get(381190), control370, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control371), StringTable.Get(381190), control372, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control373), StringTable.Get(381190), control374, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control375), StringTable.Get(381190), control376, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control377), StringTable.Get(381190), control376, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control378), StringTable.Get(381190), control379, StringTable.Get(381198));
            // control381, control384 and control387 are shared by three consecutive pairs. The
            // single call for control378 with control379 sits between this run and the pair for
            // control376.
            ControlLinker.Link(ControlLookup.Find(control380), StringTable.Get(381190), control381, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control382), StringTable.Get(381190), control381, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control383), StringTable.Get(381190), control384, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control385), StringTable.Get(381190), control384, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control386), StringTable.Get(381190), control387, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control388), StringTable.Get(381190), control387, StringTable.Get(381198));
            // Five single-source calls cover control389 to control398.
            ControlLinker.Link(ControlLookup.Find(control389), StringTable.Get(381190), control390, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control391), StringTable.Get(381190), control392, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control393), StringTable.Get(381190), control394, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control395), StringTable.Get(381190), control396, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control397), StringTable.Get(381190), control398, StringTable.Get(381198));
            // control400 is shared by control399 and control401. The two calls below are
            // single-source pairs for control402 to control405.
            ControlLinker.Link(ControlLookup.Find(control399), StringTable.Get(381190), control400, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control401), StringTable.Get(381190), control400, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control402), StringTable.Get(381190), control403, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control404), StringTable.Get(381190), control405, StringTable.Get(381198));
            // Four shared pairs in a row, for control407, control410, control413 and control416,
            // take eight calls and span control406 to control417.
            ControlLinker.Link(ControlLookup.Find(control406), StringTable.Get(381190), control407, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control408), StringTable.Get(381190), control407, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control409), StringTable.Get(381190), control410, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control411), StringTable.Get(381190), control410, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control412), StringTable.Get(381190), control413, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control414), StringTable.Get(381190), control413, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control415), StringTable.Get(381190), control416, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control417), StringTable.Get(381190), control416, StringTable.Get(381198));
            // The two single-source calls covering control418 to control421 sit between the run
            // above and the shared pair for control423.
            ControlLinker.Link(ControlLookup.Find(control418), StringTable.Get(381190), control419, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control420), StringTable.Get(381190), control421, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control422), StringTable.Get(381190), control423, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control424), StringTable.Get(381190), control423, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control425), StringTable.Get(381190), control426, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control427), StringTable.Get(381190), control428, StringTable.Get(381198));
            // Four more shared pairs come in a row, for control430, control433, control436 and
            // control439, with sources control429 through control440.
            ControlLinker.Link(ControlLookup.Find(control429), StringTable.Get(381190), control430, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control431), StringTable.Get(381190), control430, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control432), StringTable.Get(381190), control433, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control434), StringTable.Get(381190), control433, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control435), StringTable.Get(381190), control436, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control437), StringTable.Get(381190), control436, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control438), StringTable.Get(381190), control439, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control440), StringTable.Get(381190), control439, StringTable.Get(381198));
            // The method ends with six single-source calls that cover control441 to control452.
            ControlLinker.Link(ControlLookup.Find(control441), StringTable.Get(381190), control442, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control443), StringTable.Get(381190), control444, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control445), StringTable.Get(381190), control446, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control447), StringTable.Get(381190), control448, StringTable.Get(381198));
            ControlLinker.Link(ControlLookup.Find(control449), StringTable.Get(381190), control450, StringTable.Get(381198));
            // This is the last call, and control452 is the highest-numbered field referenced.
            // Nothing follows it, so the method returns as soon as this Link call returns.
            ControlLinker.Link(ControlLookup.Find(control451), StringTable.Get(381190), control452, StringTable.Get(381198));
        }
    }
}

/*
 * Exposes localized clothing display names as static read-only properties, each resolving a fixed
 * lookup key through ScriptLocalization.Get at the moment it is read. Each key is the literal
 * prefix ClothingNames/ followed by text that matches the property name exactly. For example,
 * reading ScriptLocalization.ClothingNames.MABEL returns whatever Get yields for
 * ClothingNames/MABEL. The properties hold no state and share none, so they need no call order,
 * and nothing here caches a result.
 */
using I2.Loc;
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{		public static partial class ClothingNames
		{
			/// <summary>
			/// Every property in this class has the same shape: a get-only accessor with no backing
			/// field that passes a constant key to ScriptLocalization.Get and returns its result
			/// unchanged. The key is a string literal rather than something derived from the
			/// property name. Renaming a property therefore leaves its key as it was, and editing
			/// the literal changes which entry is looked up while every caller keeps compiling.
			/// </summary>
			public static string KINGKONGBLACK { get { return ScriptLocalization.Get("ClothingNames/KINGKONGBLACK"); } }
			public static string KINGKONGBROWN { get { return ScriptLocalization.Get("ClothingNames/KINGKONGBROWN"); } }
			public static string KINGKONGWHITE { get { return ScriptLocalization.Get("ClothingNames/KINGKONGWHITE"); } }
			public static string LADYBACHANBLUE { get { return ScriptLocalization.Get("ClothingNames/LADYBACHANBLUE"); } }
			public static string LADYBACHANELDER { get { return ScriptLocalization.Get("ClothingNames/LADYBACHANELDER"); } }
			public static string LADYBACHANWHITE { get { return ScriptLocalization.Get("ClothingNames/LADYBACHANWHITE"); } }
			public static string LADYCATBLACK { get { return ScriptLocalization.Get("ClothingNames/LADYCATBLACK"); } }
			public static string LADYCATBLUE { get { return ScriptLocalization.Get("ClothingNames/LADYCATBLUE"); } }
			public static string LADYCATORANGE { get { return ScriptLocalization.Get("ClothingNames/LADYCATORANGE"); } }
			public static string LADYGEORGESGREEN { get { return ScriptLocalization.Get("ClothingNames/LADYGEORGESGREEN"); } }
			public static string LADYGEORGESORANGE { get { return ScriptLocalization.Get("ClothingNames/LADYGEORGESORANGE"); } }
			public static string LADYGEORGESPINK { get { return ScriptLocalization.Get("ClothingNames/LADYGEORGESPINK"); } }
			public static string LADYLOVEGREEN { get { return ScriptLocalization.Get("ClothingNames/LADYLOVEGREEN"); } }
			public static string LADYLOVEPINK { get { return ScriptLocalization.Get("ClothingNames/LADYLOVEPINK"); } }
			public static string LADYLOVEYELLOW { get { return ScriptLocalization.Get("ClothingNames/LADYLOVEYELLOW"); } }
			/// <summary>
			/// LADYLUCK has no colour suffix, while its neighbours LADYLUCKPURPLE and LADYLUCKRED
			/// do. The three are separate keys, and nothing in the code ties the suffixed ones back
			/// to the plain one.
			/// </summary>
			public static string LADYLUCK { get { return ScriptLocalization.Get("ClothingNames/LADYLUCK"); } }
			public static string LADYLUCKPURPLE { get { return ScriptLocalization.Get("ClothingNames/LADYLUCKPURPLE"); } }
			public static string LADYLUCKRED { get { return ScriptLocalization.Get("ClothingNames/LADYLUCKRED"); } }
			public static string LADYMOON { get { return ScriptLocalization.Get("ClothingNames/LADYMOON"); } }
			public static string LADYMOONBROWN { get { return ScriptLocalization.Get("ClothingNames/LADYMOONBROWN"); } }
			public static string LADYMOONPURPLE { get { return ScriptLocalization.Get("ClothingNames/LADYMOONPURPLE"); } }
			/// <summary>
			/// Some families separate the colour with an underscore, as in LADYTOP_BLACK, and
			/// others run it on, as in LADYCATBLACK. The literal is passed to Get as the whole key,
			/// so a variant added with the other family's convention would ask for a different key
			/// than intended.
			/// </summary>
			public static string LADYTOP_BLACK { get { return ScriptLocalization.Get("ClothingNames/LADYTOP_BLACK"); } }
			public static string LADYTOP_GRAY { get { return ScriptLocalization.Get("ClothingNames/LADYTOP_GRAY"); } }
			public static string LADYTOP_GREEN { get { return ScriptLocalization.Get("ClothingNames/LADYTOP_GREEN"); } }
			public static string LADYTOP_LIGHTBLUE { get { return ScriptLocalization.Get("ClothingNames/LADYTOP_LIGHTBLUE"); } }
			public static string LADYTOP_TURKISH { get { return ScriptLocalization.Get("ClothingNames/LADYTOP_TURKISH"); } }
			public static string LADYTOP_VIOLA { get { return ScriptLocalization.Get("ClothingNames/LADYTOP_VIOLA"); } }
			public static string LADYTOP_YELLOW { get { return ScriptLocalization.Get("ClothingNames/LADYTOP_YELLOW"); } }
			public static string LATEXRANGER_BLACK { get { return ScriptLocalization.Get("ClothingNames/LATEXRANGER_BLACK"); } }
			public static string LATEXRANGER_WHITE { get { return ScriptLocalization.Get("ClothingNames/LATEXRANGER_WHITE"); } }
			/// <summary>
			/// LITTLEBOYCOLOR_NORMAL sits beside the numbered LITTLEBOYCOLOR01 and LITTLEBOYCOLOR02
			/// under its own key. The unnumbered look therefore has a name distinct from both
			/// numbered ones, not an alias of either.
			/// </summary>
			public static string LITTLEBOYCOLOR_NORMAL { get { return ScriptLocalization.Get("ClothingNames/LITTLEBOYCOLOR_NORMAL"); } }
			public static string LITTLEBOYCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/LITTLEBOYCOLOR01"); } }
			public static string LITTLEBOYCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/LITTLEBOYCOLOR02"); } }
			public static string LITTLEGIRLCOLOR_NORMAL { get { return ScriptLocalization.Get("ClothingNames/LITTLEGIRLCOLOR_NORMAL"); } }
			public static string LITTLEGIRLCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/LITTLEGIRLCOLOR01"); } }
			public static string LITTLEGIRLCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/LITTLEGIRLCOLOR02"); } }
			public static string LIZZIEBLUE { get { return ScriptLocalization.Get("ClothingNames/LIZZIEBLUE"); } }
			public static string LIZZIEGREEN { get { return ScriptLocalization.Get("ClothingNames/LIZZIEGREEN"); } }
			public static string LIZZIERED { get { return ScriptLocalization.Get("ClothingNames/LIZZIERED"); } }
			/// <summary>
			/// Base names such as MABEL come with COLOR01 and COLOR02 entries. These are three
			/// independent lookups: the numbering exists only in the key text, and no index or
			/// arithmetic in this class relates them.
			/// </summary>
			public static string MABEL { get { return ScriptLocalization.Get("ClothingNames/MABEL"); } }
			public static string MABELCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/MABELCOLOR01"); } }
			public static string MABELCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/MABELCOLOR02"); } }
			public static string MECCAMANBLUE { get { return ScriptLocalization.Get("ClothingNames/MECCAMANBLUE"); } }
			public static string MECCAMANGREEN { get { return ScriptLocalization.Get("ClothingNames/MECCAMANGREEN"); } }
			public static string MECCAMANRED { get { return ScriptLocalization.Get("ClothingNames/MECCAMANRED"); } }
			public static string MERINOWOOLSWEATER_BLACK { get { return ScriptLocalization.Get("ClothingNames/MERINOWOOLSWEATER_BLACK"); } }
			public static string MERINOWOOLSWEATER_BROWN { get { return ScriptLocalization.Get("ClothingNames/MERINOWOOLSWEATER_BROWN"); } }
			public static string MERINOWOOLSWEATER_GREEN { get { return ScriptLocalization.Get("ClothingNames/MERINOWOOLSWEATER_GREEN"); } }
			public static string MERINOWOOLSWEATER_YELLOW { get { return ScriptLocalization.Get("ClothingNames/MERINOWOOLSWEATER_YELLOW"); } }
			public static string MICROFIBER_DENTAL { get { return ScriptLocalization.Get("ClothingNames/MICROFIBER_DENTAL"); } }
			public static string MICROFIBER_FLAME { get { return ScriptLocalization.Get("ClothingNames/MICROFIBER_FLAME"); } }
			public static string MICROFIBER_FROST { get { return ScriptLocalization.Get("ClothingNames/MICROFIBER_FROST"); } }
			public static string MICROFIBER_LAZER { get { return ScriptLocalization.Get("ClothingNames/MICROFIBER_LAZER"); } }
			public static string MICROFIBER_PLANE { get { return ScriptLocalization.Get("ClothingNames/MICROFIBER_PLANE"); } }
			public static string MIDDLEAGEMAN { get { return ScriptLocalization.Get("ClothingNames/MIDDLEAGEMAN"); } }
			public static string MIDDLEAGEMANCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/MIDDLEAGEMANCOLOR01"); } }
			public static string MIDDLEAGEMANCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/MIDDLEAGEMANCOLOR02"); } }
			public static string MISTERPUG { get { return ScriptLocalization.Get("ClothingNames/MISTERPUG"); } }
			public static string MISTERPUGCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/MISTERPUGCOLOR01"); } }
			public static string MISTERPUGCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/MISTERPUGCOLOR02"); } }
			public static string MOBCRUSH_BLACK { get { return ScriptLocalization.Get("ClothingNames/MOBCRUSH_BLACK"); } }
			public static string MOBCRUSH_YELLOW { get { return ScriptLocalization.Get("ClothingNames/MOBCRUSH_YELLOW"); } }
			/// <summary>
			/// MONKEYBRONZ is spelled the same in the property and in its key. Keeping the two
			/// identical is what preserves the name-equals-key-suffix pattern the rest of the class
			/// follows.
			/// </summary>
			public static string MONKEYBRONZ { get { return ScriptLocalization.Get("ClothingNames/MONKEYBRONZ"); } }
			public static string MONKEYBROWN { get { return ScriptLocalization.Get("ClothingNames/MONKEYBROWN"); } }
			public static string MONKEYWHITE { get { return ScriptLocalization.Get("ClothingNames/MONKEYWHITE"); } }
			public static string MORPHEUSBLACK { get { return ScriptLocalization.Get("ClothingNames/MORPHEUSBLACK"); } }
			public static string MORPHEUSRED { get { return ScriptLocalization.Get("ClothingNames/MORPHEUSRED"); } }
			public static string MORPHEUSWHITE { get { return ScriptLocalization.Get("ClothingNames/MORPHEUSWHITE"); } }
			public static string MOTORBIKER { get { return ScriptLocalization.Get("ClothingNames/MOTORBIKER"); } }
			public static string MOTORBIKERCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/MOTORBIKERCOLOR01"); } }
			public static string MOTORBIKERCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/MOTORBIKERCOLOR02"); } }
			public static string MOUSEBLUE { get { return ScriptLocalization.Get("ClothingNames/MOUSEBLUE"); } }
			public static string MOUSEGRAY { get { return ScriptLocalization.Get("ClothingNames/MOUSEGRAY"); } }
			public static string MOUSERED { get { return ScriptLocalization.Get("ClothingNames/MOUSERED"); } }
			public static string MRHOLE { get { return ScriptLocalization.Get("ClothingNames/MRHOLE"); } }
			public static string MRHOLECOLOR01 { get { return ScriptLocalization.Get("ClothingNames/MRHOLECOLOR01"); } }
			public static string MRHOLECOLOR02 { get { return ScriptLocalization.Get("ClothingNames/MRHOLECOLOR02"); } }
			public static string MUMMIE { get { return ScriptLocalization.Get("ClothingNames/MUMMIE"); } }
			public static string MUMMIECOLOR01 { get { return ScriptLocalization.Get("ClothingNames/MUMMIECOLOR01"); } }
			public static string MUMMIECOLOR02 { get { return ScriptLocalization.Get("ClothingNames/MUMMIECOLOR02"); } }
			public static string NOSE { get { return ScriptLocalization.Get("ClothingNames/NOSE"); } }
			public static string NOSECOLOR01 { get { return ScriptLocalization.Get("ClothingNames/NOSECOLOR01"); } }
			public static string NOSECOLOR02 { get { return ScriptLocalization.Get("ClothingNames/NOSECOLOR02"); } }
			public static string NREIGHT_BLACK { get { return ScriptLocalization.Get("ClothingNames/NREIGHT_BLACK"); } }
			public static string NREIGHT_BLUE { get { return ScriptLocalization.Get("ClothingNames/NREIGHT_BLUE"); } }
			public static string NREIGHT_GREEN { get { return ScriptLocalization.Get("ClothingNames/NREIGHT_GREEN"); } }
			public static string NREIGHT_RED { get { return ScriptLocalization.Get("ClothingNames/NREIGHT_RED"); } }
			public static string NRONE_BLACK { get { return ScriptLocalization.Get("ClothingNames/NRONE_BLACK"); } }
			public static string NRONE_BLUE { get { return ScriptLocalization.Get("ClothingNames/NRONE_BLUE"); } }
			public static string NRONE_GREEN { get { return ScriptLocalization.Get("ClothingNames/NRONE_GREEN"); } }
			public static string NRONE_RED { get { return ScriptLocalization.Get("ClothingNames/NRONE_RED"); } }
			/// <summary>
			/// The members appear in a name order, but the order has no effect on behaviour, since
			/// each property performs its own lookup on its own key.
			/// </summary>
			public static string ODD_BLACK { get { return ScriptLocalization.Get("ClothingNames/ODD_BLACK"); } }
			public static string ODD_BLUE { get { return ScriptLocalization.Get("ClothingNames/ODD_BLUE"); } }
			public static string ODD_RED { get { return ScriptLocalization.Get("ClothingNames/ODD_RED"); } }
			public static string OLDMAN_BLUE { get { return ScriptLocalization.Get("ClothingNames/OLDMAN_BLUE"); } }
			public static string OLDMAN_BROWN { get { return ScriptLocalization.Get("ClothingNames/OLDMAN_BROWN"); } }
			public static string OLDMAN_GRAY { get { return ScriptLocalization.Get("ClothingNames/OLDMAN_GRAY"); } }
			public static string OLDMAN_GREEN { get { return ScriptLocalization.Get("ClothingNames/OLDMAN_GREEN"); } }
			public static string OLDMAN_RED { get { return ScriptLocalization.Get("ClothingNames/OLDMAN_RED"); } }
			public static string OLDSPLIT_BLOWN { get { return ScriptLocalization.Get("ClothingNames/OLDSPLIT_BLOWN"); } }
			public static string OLDSPLIT_BLUE { get { return ScriptLocalization.Get("ClothingNames/OLDSPLIT_BLUE"); } }
			public static string OLDSPLIT_GREEN { get { return ScriptLocalization.Get("ClothingNames/OLDSPLIT_GREEN"); } }
			public static string OLDSPLIT_PURPLE { get { return ScriptLocalization.Get("ClothingNames/OLDSPLIT_PURPLE"); } }
			public static string OLYMPIC_WHITE { get { return ScriptLocalization.Get("ClothingNames/OLYMPIC_WHITE"); } }
			public static string OWL { get { return ScriptLocalization.Get("ClothingNames/OWL"); } }
			public static string OWLCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/OWLCOLOR01"); } }
			public static string OWLCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/OWLCOLOR02"); } }
			/// <summary>
			/// PACEMAKER_BLACK and PACEMAKER_BLACKS differ only by a trailing S, as do the
			/// BROWN/BROWNS and GRAY/GRAYS pairs below. Each is a separate key, so using one in
			/// place of the other still compiles and simply returns a different entry's text.
			/// </summary>
			public static string PACEMAKER_BLACK { get { return ScriptLocalization.Get("ClothingNames/PACEMAKER_BLACK"); } }
			public static string PACEMAKER_BLACKS { get { return ScriptLocalization.Get("ClothingNames/PACEMAKER_BLACKS"); } }
			public static string PACEMAKER_BROWN { get { return ScriptLocalization.Get("ClothingNames/PACEMAKER_BROWN"); } }
			public static string PACEMAKER_BROWNS { get { return ScriptLocalization.Get("ClothingNames/PACEMAKER_BROWNS"); } }
			public static string PACEMAKER_GRAY { get { return ScriptLocalization.Get("ClothingNames/PACEMAKER_GRAY"); } }
			public static string PACEMAKER_GRAYS { get { return ScriptLocalization.Get("ClothingNames/PACEMAKER_GRAYS"); } }
			public static string PAJAMAS_BLUE { get { return ScriptLocalization.Get("ClothingNames/PAJAMAS_BLUE"); } }
			public static string PAJAMAS_CYAN { get { return ScriptLocalization.Get("ClothingNames/PAJAMAS_CYAN"); } }
			public static string PAJAMAS_GREEN { get { return ScriptLocalization.Get("ClothingNames/PAJAMAS_GREEN"); } }
			public static string PAJAMAS_NAVI { get { return ScriptLocalization.Get("ClothingNames/PAJAMAS_NAVI"); } }
			public static string PAJAMAS_ORANGE { get { return ScriptLocalization.Get("ClothingNames/PAJAMAS_ORANGE"); } }
			public static string PAJAMAS_PURPLE { get { return ScriptLocalization.Get("ClothingNames/PAJAMAS_PURPLE"); } }
			public static string PAJAMAS_RED { get { return ScriptLocalization.Get("ClothingNames/PAJAMAS_RED"); } }
			public static string PAJAMAS_YELLOW { get { return ScriptLocalization.Get("ClothingNames/PAJAMAS_YELLOW"); } }
			public static string PIGMANBLUE { get { return ScriptLocalization.Get("ClothingNames/PIGMANBLUE"); } }
			public static string PIGMANGREEN { get { return ScriptLocalization.Get("ClothingNames/PIGMANGREEN"); } }
			public static string PIGMANRED { get { return ScriptLocalization.Get("ClothingNames/PIGMANRED"); } }
			public static string PINNOCH { get { return ScriptLocalization.Get("ClothingNames/PINNOCH"); } }
			public static string PINNOCHCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/PINNOCHCOLOR01"); } }
			public static string PINNOCHCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/PINNOCHCOLOR02"); } }
			public static string PLANEJEANS_BLACK { get { return ScriptLocalization.Get("ClothingNames/PLANEJEANS_BLACK"); } }
			public static string PLANEJEANS_BLUE { get { return ScriptLocalization.Get("ClothingNames/PLANEJEANS_BLUE"); } }
			public static string PLANEJEANS_GREEN { get { return ScriptLocalization.Get("ClothingNames/PLANEJEANS_GREEN"); } }
			public static string PLANEJEANS_RED { get { return ScriptLocalization.Get("ClothingNames/PLANEJEANS_RED"); } }
			public static string PLANEJEANS_YELLOW { get { return ScriptLocalization.Get("ClothingNames/PLANEJEANS_YELLOW"); } }
			public static string PLEBBI_BLUE { get { return ScriptLocalization.Get("ClothingNames/PLEBBI_BLUE"); } }
			public static string PLEBBI_ORANGE { get { return ScriptLocalization.Get("ClothingNames/PLEBBI_ORANGE"); } }
			public static string PLEBBI_PINK { get { return ScriptLocalization.Get("ClothingNames/PLEBBI_PINK"); } }
			public static string PLEBBI_VANILLA { get { return ScriptLocalization.Get("ClothingNames/PLEBBI_VANILLA"); } }
			public static string PLUSSWIMM_GRAY { get { return ScriptLocalization.Get("ClothingNames/PLUSSWIMM_GRAY"); } }
			public static string PLUSSWIMM_PURPLE { get { return ScriptLocalization.Get("ClothingNames/PLUSSWIMM_PURPLE"); } }
			public static string POTATOMAN { get { return ScriptLocalization.Get("ClothingNames/POTATOMAN"); } }
			public static string POTATOMANCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/POTATOMANCOLOR01"); } }
			public static string POTATOMANCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/POTATOMANCOLOR02"); } }
			public static string POWERJEANS_BLUE { get { return ScriptLocalization.Get("ClothingNames/POWERJEANS_BLUE"); } }
			public static string POWERJEANS_CYAN { get { return ScriptLocalization.Get("ClothingNames/POWERJEANS_CYAN"); } }
			public static string POWERJEANS_LIME { get { return ScriptLocalization.Get("ClothingNames/POWERJEANS_LIME"); } }
			public static string POWERJEANS_RED { get { return ScriptLocalization.Get("ClothingNames/POWERJEANS_RED"); } }
			/// <summary>
			/// Each read calls Get again, so a property read in a loop or on every UI refresh
			/// repeats the lookup each time. A caller that needs one stable string across a change
			/// in Get's result must store the returned value itself.
			/// </summary>
			public static string PULSE_BLACK { get { return ScriptLocalization.Get("ClothingNames/PULSE_BLACK"); } }
			public static string PULSE_BLUE { get { return ScriptLocalization.Get("ClothingNames/PULSE_BLUE"); } }
			public static string PULSE_FIERDP { get { return ScriptLocalization.Get("ClothingNames/PULSE_FIERDP"); } }
			public static string PULSE_YELLOW { get { return ScriptLocalization.Get("ClothingNames/PULSE_YELLOW"); } }
			public static string PUMPKIN { get { return ScriptLocalization.Get("ClothingNames/PUMPKIN"); } }
			public static string PUMPKINCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/PUMPKINCOLOR01"); } }
			public static string PUMPKINCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/PUMPKINCOLOR02"); } }
			public static string QUADS_BLACK { get { return ScriptLocalization.Get("ClothingNames/QUADS_BLACK"); } }
			public static string QUADS_BROWN { get { return ScriptLocalization.Get("ClothingNames/QUADS_BROWN"); } }
			public static string RAINMAN { get { return ScriptLocalization.Get("ClothingNames/RAINMAN"); } }
			public static string RAINMANCOLOR01 { get { return ScriptLocalization.Get("ClothingNames/RAINMANCOLOR01"); } }
			public static string RAINMANCOLOR02 { get { return ScriptLocalization.Get("ClothingNames/RAINMANCOLOR02"); } }
			public static string RANGER_BLUE { get { return ScriptLocalization.Get("ClothingNames/RANGER_BLUE"); } }
			public static string RANGER_GREEN { get { return ScriptLocalization.Get("ClothingNames/RANGER_GREEN"); } }
			public static string RANGER_PURPLE { get { return ScriptLocalization.Get("ClothingNames/RANGER_PURPLE"); } }
			public static string RANGER_RED { get { return ScriptLocalization.Get("ClothingNames/RANGER_RED"); } }
			public static string RIDER_BLACKBLUE { get { return ScriptLocalization.Get("ClothingNames/RIDER_BLACKBLUE"); } }
			public static string RIDER_WHITEBLUE { get { return ScriptLocalization.Get("ClothingNames/RIDER_WHITEBLUE"); } }
			public static string RIDER_WHITEYELLOW { get { return ScriptLocalization.Get("ClothingNames/RIDER_WHITEYELLOW"); } }
			public static string RIFTERS_BLUE { get { return ScriptLocalization.Get("ClothingNames/RIFTERS_BLUE"); } }
			public static string RIFTERS_GREEN { get { return ScriptLocalization.Get("ClothingNames/RIFTERS_GREEN"); } }
			public static string RIFTERS_LIGHTBLUE { get { return ScriptLocalization.Get("ClothingNames/RIFTERS_LIGHTBLUE"); } }
			public static string RIFTERS_TURKISH { get { return ScriptLocalization.Get("ClothingNames/RIFTERS_TURKISH"); } }
			public static string RINGTEAM_BLACK { get { return ScriptLocalization.Get("ClothingNames/RINGTEAM_BLACK"); } }
			public static string RINGTEAM_BLUE { get { return ScriptLocalization.Get("ClothingNames/RINGTEAM_BLUE"); } }
			public static string RINGTEAM_BROWN { get { return ScriptLocalization.Get("ClothingNames/RINGTEAM_BROWN"); } }
			public static string RINGTEAM_CYAN { get { return ScriptLocalization.Get("ClothingNames/RINGTEAM_CYAN"); } }
			public static string RINGTEAM_RED { get { return ScriptLocalization.Get("ClothingNames/RINGTEAM_RED"); } }
			public static string RINGTEAM_YELLOW { get { return ScriptLocalization.Get("ClothingNames/RINGTEAM_YELLOW"); } }
			/// <summary>
			/// ROBOT01 through ROBOT03 put the number before the COLOR01/COLOR02 suffix; for
			/// example, ROBOT01COLOR02 joins 01 with COLOR02. ROBOTGOLD, ROBOTIRON and ROBOTPINK
			/// instead use the run-on colour style with no number.
			/// </summary>
			public static string ROBOT01 { get { return ScriptLocalization.Get("ClothingNames/ROBOT01"); } }
			public static string ROBOT01COLOR01 { get { return ScriptLocalization.Get("ClothingNames/ROBOT01COLOR01"); } }
			public static string ROBOT01COLOR02 { get { return ScriptLocalization.Get("ClothingNames/ROBOT01COLOR02"); } }
			public static string ROBOT02 { get { return ScriptLocalization.Get("ClothingNames/ROBOT02"); } }
			public static string ROBOT02COLOR01 { get { return ScriptLocalization.Get("ClothingNames/ROBOT02COLOR01"); } }
			public static string ROBOT02COLOR02 { get { return ScriptLocalization.Get("ClothingNames/ROBOT02COLOR02"); } }
			public static string ROBOT03 { get { return ScriptLocalization.Get("ClothingNames/ROBOT03"); } }
			public static string ROBOT03COLOR01 { get { return ScriptLocalization.Get("ClothingNames/ROBOT03COLOR01"); } }
			public static string ROBOT03COLOR02 { get { return ScriptLocalization.Get("ClothingNames/ROBOT03COLOR02"); } }
			public static string ROBOTGOLD { get { return ScriptLocalization.Get("ClothingNames/ROBOTGOLD"); } }
			public static string ROBOTIRON { get { return ScriptLocalization.Get("ClothingNames/ROBOTIRON"); } }
			public static string ROBOTPINK { get { return ScriptLocalization.Get("ClothingNames/ROBOTPINK"); } }
			public static string ROCKERJACKET_BROWN { get { return ScriptLocalization.Get("ClothingNames/ROCKERJACKET_BROWN"); } }
			public static string ROCKERJACKET_DESERT { get { return ScriptLocalization.Get("ClothingNames/ROCKERJACKET_DESERT"); } }
			public static string ROCKERJACKET_GRAY { get { return ScriptLocalization.Get("ClothingNames/ROCKERJACKET_GRAY"); } }
			public static string ROCKERJACKET_WHITE { get { return ScriptLocalization.Get("ClothingNames/ROCKERJACKET_WHITE"); } }
			public static string RUBBERBLOCKS_GREEN { get { return ScriptLocalization.Get("ClothingNames/RUBBERBLOCKS_GREEN"); } }
			public static string RUBBERBLOCKS_ORANGE { get { return ScriptLocalization.Get("ClothingNames/RUBBERBLOCKS_ORANGE"); } }
			public static string RUBBERBLOCKS_PURPLE { get { return ScriptLocalization.Get("ClothingNames/RUBBERBLOCKS_PURPLE"); } }
			public static string RUBBERBLOCKS_RED { get { return ScriptLocalization.Get("ClothingNames/RUBBERBLOCKS_RED"); } }
			/// <summary>
			/// RUBBERBLOCKSLIGHT has green, orange and purple entries but, unlike RUBBERBLOCKS, no
			/// red one. Only the key names written out here are reachable through this class.
			/// </summary>
			public static string RUBBERBLOCKSLIGHT_GREEN { get { return ScriptLocalization.Get("ClothingNames/RUBBERBLOCKSLIGHT_GREEN"); } }
			public static string RUBBERBLOCKSLIGHT_ORANGE { get { return ScriptLocalization.Get("ClothingNames/RUBBERBLOCKSLIGHT_ORANGE"); } }
			public static string RUBBERBLOCKSLIGHT_PURPLE { get { return ScriptLocalization.Get("ClothingNames/RUBBERBLOCKSLIGHT_PURPLE"); } }
			public static string SABRINA { get { return ScriptLocalization.Get("ClothingNames/SABRINA"); } }
			public static string SABRINACOLOR01 { get { return ScriptLocalization.Get("ClothingNames/SABRINACOLOR01"); } }
			public static string SABRINACOLOR02 { get { return ScriptLocalization.Get("ClothingNames/SABRINACOLOR02"); } }
			public static string SHOCKERS_ARMY { get { return ScriptLocalization.Get("ClothingNames/SHOCKERS_ARMY"); } }
			public static string SHOCKERS_CYAN { get { return ScriptLocalization.Get("ClothingNames/SHOCKERS_CYAN"); } }
			public static string SHOCKERS_NIGHT { get { return ScriptLocalization.Get("ClothingNames/SHOCKERS_NIGHT"); } }
			public static string SHOCKERS_URBAN { get { return ScriptLocalization.Get("ClothingNames/SHOCKERS_URBAN"); } }
			public static string SHOCKERS_WINTER { get { return ScriptLocalization.Get("ClothingNames/SHOCKERS_WINTER"); } }
			/// <summary>
			/// SMILEY_BLUE through SMILEY_YELLOW use an underscore, while SMILEYCYAN and SMILEYPINK
			/// below do not. Both spellings are live keys, so code choosing a smiley variant must
			/// use the exact member for each colour rather than assume a single naming pattern.
			/// </summary>
			public static string SMILEY_BLUE { get { return ScriptLocalization.Get("ClothingNames/SMILEY_BLUE"); } }
			public static string SMILEY_GREEN { get { return ScriptLocalization.Get("ClothingNames/SMILEY_GREEN"); } }
			public static string SMILEY_RED { get { return ScriptLocalization.Get("ClothingNames/SMILEY_RED"); } }
			public static string SMILEY_YELLOW { get { return ScriptLocalization.Get("ClothingNames/SMILEY_YELLOW"); } }
			public static string SMILEYCYAN { get { return ScriptLocalization.Get("ClothingNames/SMILEYCYAN"); } }
			public static string SMILEYPINK { get { return ScriptLocalization.Get("ClothingNames/SMILEYPINK"); } }
		}
	}
}

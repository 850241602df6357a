/*
 * Maps clothing identifiers to lookup keys and hands each key to `Get`, so callers can write a
 * property name instead of a raw string. Each property is computed on every read: it builds
 * nothing itself and stores nothing, it only passes a fixed literal of the form category, slash,
 * identifier. Two nested static classes split the keys by category. `ClothingDescriptions` covers
 * the description keys from S to Z, and `ClothingNames` covers the name keys from A to B. Both
 * nested classes and their parent are partial, so the other identifiers can live in other parts of
 * the same classes.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
		public static partial class ClothingDescriptions
		{
			/// <summary>
			/// Worked example: reading `SPORTUNDIES_BLUE` passes
			/// "ClothingDescriptions/SPORTUNDIES_BLUE" to `Get` and returns whatever `Get` returns,
			/// with no caching in between. The part after the slash repeats the property name
			/// character for character. Renaming a property without also editing its literal breaks
			/// that correspondence, though nothing in this code checks for it.
			/// </summary>
			public static string SPORTUNDIES_BLUE { get { return Get("ClothingDescriptions/SPORTUNDIES_BLUE"); } }
			public static string SPORTUNDIES_GREEN { get { return Get("ClothingDescriptions/SPORTUNDIES_GREEN"); } }
			public static string SPORTUNDIES_ORANGE { get { return Get("ClothingDescriptions/SPORTUNDIES_ORANGE"); } }
			/// <summary>
			/// Not every item has the same colour set: STARSLIDERS has four colours and SPORTUNDIES
			/// has three. Each colour needs its own hand-written line and key, so nothing here
			/// derives the colours from a list.
			/// </summary>
			public static string STARSLIDERS_BLUE { get { return Get("ClothingDescriptions/STARSLIDERS_BLUE"); } }
			public static string STARSLIDERS_GRAY { get { return Get("ClothingDescriptions/STARSLIDERS_GRAY"); } }
			public static string STARSLIDERS_GREEN { get { return Get("ClothingDescriptions/STARSLIDERS_GREEN"); } }
			public static string STARSLIDERS_PURPLE { get { return Get("ClothingDescriptions/STARSLIDERS_PURPLE"); } }
			/// <summary>
			/// STARTPANTS has ten colour variants, from BLUE to YELLOW, and its set differs from
			/// the STARTTOP sets below. For example, it has VIOLET but no BLACK, so the two
			/// families can't share one colour list.
			/// </summary>
			public static string STARTPANTS_BLUE { get { return Get("ClothingDescriptions/STARTPANTS_BLUE"); } }
			public static string STARTPANTS_CYAN { get { return Get("ClothingDescriptions/STARTPANTS_CYAN"); } }
			public static string STARTPANTS_GREEN { get { return Get("ClothingDescriptions/STARTPANTS_GREEN"); } }
			public static string STARTPANTS_LIME { get { return Get("ClothingDescriptions/STARTPANTS_LIME"); } }
			public static string STARTPANTS_ORANGE { get { return Get("ClothingDescriptions/STARTPANTS_ORANGE"); } }
			public static string STARTPANTS_PINK { get { return Get("ClothingDescriptions/STARTPANTS_PINK"); } }
			public static string STARTPANTS_PURPLE { get { return Get("ClothingDescriptions/STARTPANTS_PURPLE"); } }
			public static string STARTPANTS_RED { get { return Get("ClothingDescriptions/STARTPANTS_RED"); } }
			public static string STARTPANTS_VIOLET { get { return Get("ClothingDescriptions/STARTPANTS_VIOLET"); } }
			public static string STARTPANTS_YELLOW { get { return Get("ClothingDescriptions/STARTPANTS_YELLOW"); } }
			/// <summary>
			/// STARTTOP01 through STARTTOP04 each carry the same seventeen colour suffixes in the
			/// same order, from BLACK to YELLOW, which makes 68 properties. Adding a colour to all
			/// four tops therefore takes four new lines, one in each run, and each line's key must
			/// keep the matching series number.
			/// </summary>
			public static string STARTTOP01_BLACK { get { return Get("ClothingDescriptions/STARTTOP01_BLACK"); } }
			public static string STARTTOP01_BLACKRED { get { return Get("ClothingDescriptions/STARTTOP01_BLACKRED"); } }
			public static string STARTTOP01_BLUE { get { return Get("ClothingDescriptions/STARTTOP01_BLUE"); } }
			public static string STARTTOP01_BROWN { get { return Get("ClothingDescriptions/STARTTOP01_BROWN"); } }
			public static string STARTTOP01_CYAN { get { return Get("ClothingDescriptions/STARTTOP01_CYAN"); } }
			public static string STARTTOP01_GRAY { get { return Get("ClothingDescriptions/STARTTOP01_GRAY"); } }
			public static string STARTTOP01_GREEN { get { return Get("ClothingDescriptions/STARTTOP01_GREEN"); } }
			/// <summary>
			/// Combined colours such as GREENPURPLE or BLACKRED are written as one token after the
			/// underscore. The key is that single joined word, not two separate colour parts.
			/// </summary>
			public static string STARTTOP01_GREENPURPLE { get { return Get("ClothingDescriptions/STARTTOP01_GREENPURPLE"); } }
			public static string STARTTOP01_LIME { get { return Get("ClothingDescriptions/STARTTOP01_LIME"); } }
			public static string STARTTOP01_MINT { get { return Get("ClothingDescriptions/STARTTOP01_MINT"); } }
			public static string STARTTOP01_ORANGE { get { return Get("ClothingDescriptions/STARTTOP01_ORANGE"); } }
			public static string STARTTOP01_PINK { get { return Get("ClothingDescriptions/STARTTOP01_PINK"); } }
			public static string STARTTOP01_PURPLE { get { return Get("ClothingDescriptions/STARTTOP01_PURPLE"); } }
			public static string STARTTOP01_RED { get { return Get("ClothingDescriptions/STARTTOP01_RED"); } }
			public static string STARTTOP01_TURKISH { get { return Get("ClothingDescriptions/STARTTOP01_TURKISH"); } }
			public static string STARTTOP01_WHITE { get { return Get("ClothingDescriptions/STARTTOP01_WHITE"); } }
			public static string STARTTOP01_YELLOW { get { return Get("ClothingDescriptions/STARTTOP01_YELLOW"); } }
			/// <summary>
			/// The second series starts here. Its keys differ from the first series only in the
			/// digits after STARTTOP, so a copied line must have both the property name and the
			/// literal updated to 02.
			/// </summary>
			public static string STARTTOP02_BLACK { get { return Get("ClothingDescriptions/STARTTOP02_BLACK"); } }
			public static string STARTTOP02_BLACKRED { get { return Get("ClothingDescriptions/STARTTOP02_BLACKRED"); } }
			public static string STARTTOP02_BLUE { get { return Get("ClothingDescriptions/STARTTOP02_BLUE"); } }
			public static string STARTTOP02_BROWN { get { return Get("ClothingDescriptions/STARTTOP02_BROWN"); } }
			public static string STARTTOP02_CYAN { get { return Get("ClothingDescriptions/STARTTOP02_CYAN"); } }
			public static string STARTTOP02_GRAY { get { return Get("ClothingDescriptions/STARTTOP02_GRAY"); } }
			public static string STARTTOP02_GREEN { get { return Get("ClothingDescriptions/STARTTOP02_GREEN"); } }
			public static string STARTTOP02_GREENPURPLE { get { return Get("ClothingDescriptions/STARTTOP02_GREENPURPLE"); } }
			public static string STARTTOP02_LIME { get { return Get("ClothingDescriptions/STARTTOP02_LIME"); } }
			public static string STARTTOP02_MINT { get { return Get("ClothingDescriptions/STARTTOP02_MINT"); } }
			public static string STARTTOP02_ORANGE { get { return Get("ClothingDescriptions/STARTTOP02_ORANGE"); } }
			public static string STARTTOP02_PINK { get { return Get("ClothingDescriptions/STARTTOP02_PINK"); } }
			public static string STARTTOP02_PURPLE { get { return Get("ClothingDescriptions/STARTTOP02_PURPLE"); } }
			public static string STARTTOP02_RED { get { return Get("ClothingDescriptions/STARTTOP02_RED"); } }
			public static string STARTTOP02_TURKISH { get { return Get("ClothingDescriptions/STARTTOP02_TURKISH"); } }
			public static string STARTTOP02_WHITE { get { return Get("ClothingDescriptions/STARTTOP02_WHITE"); } }
			public static string STARTTOP02_YELLOW { get { return Get("ClothingDescriptions/STARTTOP02_YELLOW"); } }
			/// <summary>
			/// The third series starts here and has the same seventeen suffixes. An edit that drops
			/// or reorders a colour here has no effect at run time, but it breaks the matching
			/// pattern that makes the runs easy to compare.
			/// </summary>
			public static string STARTTOP03_BLACK { get { return Get("ClothingDescriptions/STARTTOP03_BLACK"); } }
			public static string STARTTOP03_BLACKRED { get { return Get("ClothingDescriptions/STARTTOP03_BLACKRED"); } }
			public static string STARTTOP03_BLUE { get { return Get("ClothingDescriptions/STARTTOP03_BLUE"); } }
			public static string STARTTOP03_BROWN { get { return Get("ClothingDescriptions/STARTTOP03_BROWN"); } }
			public static string STARTTOP03_CYAN { get { return Get("ClothingDescriptions/STARTTOP03_CYAN"); } }
			public static string STARTTOP03_GRAY { get { return Get("ClothingDescriptions/STARTTOP03_GRAY"); } }
			public static string STARTTOP03_GREEN { get { return Get("ClothingDescriptions/STARTTOP03_GREEN"); } }
			public static string STARTTOP03_GREENPURPLE { get { return Get("ClothingDescriptions/STARTTOP03_GREENPURPLE"); } }
			public static string STARTTOP03_LIME { get { return Get("ClothingDescriptions/STARTTOP03_LIME"); } }
			public static string STARTTOP03_MINT { get { return Get("ClothingDescriptions/STARTTOP03_MINT"); } }
			public static string STARTTOP03_ORANGE { get { return Get("ClothingDescriptions/STARTTOP03_ORANGE"); } }
			public static string STARTTOP03_PINK { get { return Get("ClothingDescriptions/STARTTOP03_PINK"); } }
			public static string STARTTOP03_PURPLE { get { return Get("ClothingDescriptions/STARTTOP03_PURPLE"); } }
			public static string STARTTOP03_RED { get { return Get("ClothingDescriptions/STARTTOP03_RED"); } }
			public static string STARTTOP03_TURKISH { get { return Get("ClothingDescriptions/STARTTOP03_TURKISH"); } }
			public static string STARTTOP03_WHITE { get { return Get("ClothingDescriptions/STARTTOP03_WHITE"); } }
			public static string STARTTOP03_YELLOW { get { return Get("ClothingDescriptions/STARTTOP03_YELLOW"); } }
			/// <summary>
			/// The fourth and last STARTTOP series starts here, ending at YELLOW before the
			/// SWIMMERS entries.
			/// </summary>
			public static string STARTTOP04_BLACK { get { return Get("ClothingDescriptions/STARTTOP04_BLACK"); } }
			public static string STARTTOP04_BLACKRED { get { return Get("ClothingDescriptions/STARTTOP04_BLACKRED"); } }
			public static string STARTTOP04_BLUE { get { return Get("ClothingDescriptions/STARTTOP04_BLUE"); } }
			public static string STARTTOP04_BROWN { get { return Get("ClothingDescriptions/STARTTOP04_BROWN"); } }
			public static string STARTTOP04_CYAN { get { return Get("ClothingDescriptions/STARTTOP04_CYAN"); } }
			public static string STARTTOP04_GRAY { get { return Get("ClothingDescriptions/STARTTOP04_GRAY"); } }
			public static string STARTTOP04_GREEN { get { return Get("ClothingDescriptions/STARTTOP04_GREEN"); } }
			public static string STARTTOP04_GREENPURPLE { get { return Get("ClothingDescriptions/STARTTOP04_GREENPURPLE"); } }
			public static string STARTTOP04_LIME { get { return Get("ClothingDescriptions/STARTTOP04_LIME"); } }
			public static string STARTTOP04_MINT { get { return Get("ClothingDescriptions/STARTTOP04_MINT"); } }
			public static string STARTTOP04_ORANGE { get { return Get("ClothingDescriptions/STARTTOP04_ORANGE"); } }
			public static string STARTTOP04_PINK { get { return Get("ClothingDescriptions/STARTTOP04_PINK"); } }
			public static string STARTTOP04_PURPLE { get { return Get("ClothingDescriptions/STARTTOP04_PURPLE"); } }
			public static string STARTTOP04_RED { get { return Get("ClothingDescriptions/STARTTOP04_RED"); } }
			public static string STARTTOP04_TURKISH { get { return Get("ClothingDescriptions/STARTTOP04_TURKISH"); } }
			public static string STARTTOP04_WHITE { get { return Get("ClothingDescriptions/STARTTOP04_WHITE"); } }
			public static string STARTTOP04_YELLOW { get { return Get("ClothingDescriptions/STARTTOP04_YELLOW"); } }
			/// <summary>
			/// Items with four colour variants (SWIMMERS, TALLBOOTS, THONG) follow the same
			/// base_COLOUR form. Only colours that are listed have a property, so code that wants
			/// an unlisted colour has no member to read here.
			/// </summary>
			public static string SWIMMERS_BLACK { get { return Get("ClothingDescriptions/SWIMMERS_BLACK"); } }
			public static string SWIMMERS_GREEN { get { return Get("ClothingDescriptions/SWIMMERS_GREEN"); } }
			public static string SWIMMERS_PINK { get { return Get("ClothingDescriptions/SWIMMERS_PINK"); } }
			public static string SWIMMERS_WHITE { get { return Get("ClothingDescriptions/SWIMMERS_WHITE"); } }
			public static string TALLBOOTS_BLUE { get { return Get("ClothingDescriptions/TALLBOOTS_BLUE"); } }
			public static string TALLBOOTS_CYAN { get { return Get("ClothingDescriptions/TALLBOOTS_CYAN"); } }
			public static string TALLBOOTS_RED { get { return Get("ClothingDescriptions/TALLBOOTS_RED"); } }
			public static string TALLBOOTS_WHITE { get { return Get("ClothingDescriptions/TALLBOOTS_WHITE"); } }
			/// <summary>
			/// Some identifiers fuse the base and the variant with no underscore, as TERMINATORBLUE
			/// does. Because both styles occur, a key can't be built reliably by joining a base
			/// name and a colour; each literal has to be copied exactly.
			/// </summary>
			public static string TERMINATORBLUE { get { return Get("ClothingDescriptions/TERMINATORBLUE"); } }
			public static string TERMINATORGOLD { get { return Get("ClothingDescriptions/TERMINATORGOLD"); } }
			public static string TERMINATORSILVER { get { return Get("ClothingDescriptions/TERMINATORSILVER"); } }
			/// <summary>
			/// TEXASSUITJACKET has three variants. Its key carries the whole compound identifier
			/// after the prefix, for example "ClothingDescriptions/TEXASSUITJACKET_GRAY".
			/// </summary>
			public static string TEXASSUITJACKET_BLACK { get { return Get("ClothingDescriptions/TEXASSUITJACKET_BLACK"); } }
			public static string TEXASSUITJACKET_BLUE { get { return Get("ClothingDescriptions/TEXASSUITJACKET_BLUE"); } }
			public static string TEXASSUITJACKET_GRAY { get { return Get("ClothingDescriptions/TEXASSUITJACKET_GRAY"); } }
			/// <summary>
			/// THEJAGTOWNER variants use words such as HUNTER, JAGUAR and OCEAN after the
			/// underscore, not only colour names. The suffix is simply part of the identifier and
			/// has no special meaning in this code.
			/// </summary>
			public static string THEJAGTOWNER_BEIGE { get { return Get("ClothingDescriptions/THEJAGTOWNER_BEIGE"); } }
			public static string THEJAGTOWNER_HUNTER { get { return Get("ClothingDescriptions/THEJAGTOWNER_HUNTER"); } }
			public static string THEJAGTOWNER_JAGUAR { get { return Get("ClothingDescriptions/THEJAGTOWNER_JAGUAR"); } }
			public static string THEJAGTOWNER_OCEAN { get { return Get("ClothingDescriptions/THEJAGTOWNER_OCEAN"); } }
			public static string THEJAGTOWNER_ROSE { get { return Get("ClothingDescriptions/THEJAGTOWNER_ROSE"); } }
			/// <summary>
			/// A three-member pattern starts here: a bare identifier, then the same identifier with
			/// COLOR01 and with COLOR02 appended without a separator. The same shape repeats for
			/// THOMASHAWK, URBANRAMBO, WARRIORPRINCESS and WINGKNIGHT, and for BADMICKY among the
			/// names. Each of the three is its own key, so none falls back to another.
			/// </summary>
			public static string THIEVE { get { return Get("ClothingDescriptions/THIEVE"); } }
			public static string THIEVECOLOR01 { get { return Get("ClothingDescriptions/THIEVECOLOR01"); } }
			public static string THIEVECOLOR02 { get { return Get("ClothingDescriptions/THIEVECOLOR02"); } }
			/// <summary>
			/// Example of that pattern: `THOMASHAWKCOLOR02` sends
			/// "ClothingDescriptions/THOMASHAWKCOLOR02", and the bare `THOMASHAWK` sends
			/// "ClothingDescriptions/THOMASHAWK".
			/// </summary>
			public static string THOMASHAWK { get { return Get("ClothingDescriptions/THOMASHAWK"); } }
			public static string THOMASHAWKCOLOR01 { get { return Get("ClothingDescriptions/THOMASHAWKCOLOR01"); } }
			public static string THOMASHAWKCOLOR02 { get { return Get("ClothingDescriptions/THOMASHAWKCOLOR02"); } }
			public static string THONG_BLACK { get { return Get("ClothingDescriptions/THONG_BLACK"); } }
			public static string THONG_BLUE { get { return Get("ClothingDescriptions/THONG_BLUE"); } }
			public static string THONG_RED { get { return Get("ClothingDescriptions/THONG_RED"); } }
			public static string THONG_WHITE { get { return Get("ClothingDescriptions/THONG_WHITE"); } }
			public static string TIEDSHORTS_CYAN { get { return Get("ClothingDescriptions/TIEDSHORTS_CYAN"); } }
			public static string TIEDSHORTS_GREEN { get { return Get("ClothingDescriptions/TIEDSHORTS_GREEN"); } }
			public static string TIEDSHORTS_PURPLE { get { return Get("ClothingDescriptions/TIEDSHORTS_PURPLE"); } }
			public static string TIEDSHORTS_RED { get { return Get("ClothingDescriptions/TIEDSHORTS_RED"); } }
			/// <summary>
			/// TIEDSWIMM has a single variant here. Its key is spelled exactly as the property, so
			/// any other spelling used elsewhere would be a different key.
			/// </summary>
			public static string TIEDSWIMM_PINK { get { return Get("ClothingDescriptions/TIEDSWIMM_PINK"); } }
			/// <summary>
			/// The TOPLESSMAN suffixes are part of the identifier string like any other suffix;
			/// this code attaches no behaviour to them.
			/// </summary>
			public static string TOPLESSMAN_AFRICAN { get { return Get("ClothingDescriptions/TOPLESSMAN_AFRICAN"); } }
			public static string TOPLESSMAN_MEXICAN { get { return Get("ClothingDescriptions/TOPLESSMAN_MEXICAN"); } }
			public static string TOPLESSMAN_WHITE { get { return Get("ClothingDescriptions/TOPLESSMAN_WHITE"); } }
			public static string TREEFS_BLUE { get { return Get("ClothingDescriptions/TREEFS_BLUE"); } }
			public static string TREEFS_RED { get { return Get("ClothingDescriptions/TREEFS_RED"); } }
			public static string URBANRAMBO { get { return Get("ClothingDescriptions/URBANRAMBO"); } }
			public static string URBANRAMBOCOLOR01 { get { return Get("ClothingDescriptions/URBANRAMBOCOLOR01"); } }
			public static string URBANRAMBOCOLOR02 { get { return Get("ClothingDescriptions/URBANRAMBOCOLOR02"); } }
			/// <summary>
			/// VAMPSKIN uses a suffix that is not a colour, alongside VAMPBLUE and VAMPGREEN. All
			/// three still follow the fused, no-underscore form.
			/// </summary>
			public static string VAMPBLUE { get { return Get("ClothingDescriptions/VAMPBLUE"); } }
			public static string VAMPGREEN { get { return Get("ClothingDescriptions/VAMPGREEN"); } }
			public static string VAMPSKIN { get { return Get("ClothingDescriptions/VAMPSKIN"); } }
			public static string WARRIORPRINCESS { get { return Get("ClothingDescriptions/WARRIORPRINCESS"); } }
			public static string WARRIORPRINCESSCOLOR01 { get { return Get("ClothingDescriptions/WARRIORPRINCESSCOLOR01"); } }
			public static string WARRIORPRINCESSCOLOR02 { get { return Get("ClothingDescriptions/WARRIORPRINCESSCOLOR02"); } }
			public static string WINDPROOF_BLUE { get { return Get("ClothingDescriptions/WINDPROOF_BLUE"); } }
			public static string WINDPROOF_GREEN { get { return Get("ClothingDescriptions/WINDPROOF_GREEN"); } }
			public static string WINDPROOF_PURPLE { get { return Get("ClothingDescriptions/WINDPROOF_PURPLE"); } }
			public static string WINDPROOF_YELLOW { get { return Get("ClothingDescriptions/WINDPROOF_YELLOW"); } }
			public static string WINGKNIGHT { get { return Get("ClothingDescriptions/WINGKNIGHT"); } }
			public static string WINGKNIGHTCOLOR01 { get { return Get("ClothingDescriptions/WINGKNIGHTCOLOR01"); } }
			public static string WINGKNIGHTCOLOR02 { get { return Get("ClothingDescriptions/WINGKNIGHTCOLOR02"); } }
			/// <summary>
			/// WOODY and ZOMBIE both use the fused form with the same three colours (BROWN, GREEN,
			/// YELLOW). Their keys differ only in the base name.
			/// </summary>
			public static string WOODYBROWN { get { return Get("ClothingDescriptions/WOODYBROWN"); } }
			public static string WOODYGREEN { get { return Get("ClothingDescriptions/WOODYGREEN"); } }
			public static string WOODYYELLOW { get { return Get("ClothingDescriptions/WOODYYELLOW"); } }
			public static string WORKER_BLACK { get { return Get("ClothingDescriptions/WORKER_BLACK"); } }
			public static string WORKER_BLUE { get { return Get("ClothingDescriptions/WORKER_BLUE"); } }
			public static string WORKER_WHITE { get { return Get("ClothingDescriptions/WORKER_WHITE"); } }
			/// <summary>
			/// XPANTS has six variants, the largest non-STARTTOP set in this part. Suffixes such as
			/// DARKSTAR, SWAMP and URBAN sit in the same position as plain colours.
			/// </summary>
			public static string XPANTS_DARKSTAR { get { return Get("ClothingDescriptions/XPANTS_DARKSTAR"); } }
			public static string XPANTS_MOON { get { return Get("ClothingDescriptions/XPANTS_MOON"); } }
			public static string XPANTS_SWAMP { get { return Get("ClothingDescriptions/XPANTS_SWAMP"); } }
			public static string XPANTS_URBAN { get { return Get("ClothingDescriptions/XPANTS_URBAN"); } }
			public static string XPANTS_WHITE { get { return Get("ClothingDescriptions/XPANTS_WHITE"); } }
			public static string XPANTS_YELLOW { get { return Get("ClothingDescriptions/XPANTS_YELLOW"); } }
			public static string ZOMBIEBROWN { get { return Get("ClothingDescriptions/ZOMBIEBROWN"); } }
			public static string ZOMBIEGREEN { get { return Get("ClothingDescriptions/ZOMBIEGREEN"); } }
			public static string ZOMBIEYELLOW { get { return Get("ClothingDescriptions/ZOMBIEYELLOW"); } }
			/// <summary>
			/// The ZORGON entries end this part of the description keys. Adding an identifier that
			/// sorts after them means adding a line here with the "ClothingDescriptions/" prefix.
			/// </summary>
			public static string ZORGON_BLUE { get { return Get("ClothingDescriptions/ZORGON_BLUE"); } }
			public static string ZORGON_CYAN { get { return Get("ClothingDescriptions/ZORGON_CYAN"); } }
			public static string ZORGON_PINK { get { return Get("ClothingDescriptions/ZORGON_PINK"); } }
			public static string ZORGON_RED { get { return Get("ClothingDescriptions/ZORGON_RED"); } }
		}

        public static partial class ClothingNames
        {
            /// <summary>
            /// `Empty` is the one property whose name is not the text after the slash: its key ends
            /// right at the slash, with no identifier after it. Whatever that key yields depends
            /// entirely on `Get` and the data behind it.
            /// </summary>
            public static string Empty { get { return Get("ClothingNames/"); } }
            /// <summary>
            /// From here on, each name property mirrors the description pattern, swapping only the
            /// prefix. For example, `AADEFAULT_BLACK` sends "ClothingNames/AADEFAULT_BLACK".
            /// </summary>
            public static string AADEFAULT_BLACK { get { return Get("ClothingNames/AADEFAULT_BLACK"); } }
            public static string AADEFAULT_WHITE { get { return Get("ClothingNames/AADEFAULT_WHITE"); } }
            public static string ALIENBIKERBLUE { get { return Get("ClothingNames/ALIENBIKERBLUE"); } }
            public static string ALIENBIKERCYAN { get { return Get("ClothingNames/ALIENBIKERCYAN"); } }
            public static string ALIENBIKERRED { get { return Get("ClothingNames/ALIENBIKERRED"); } }
            /// <summary>
            /// BADMICKY follows the base plus COLOR01 and COLOR02 shape, giving three independent
            /// keys.
            /// </summary>
            public static string BADMICKY { get { return Get("ClothingNames/BADMICKY"); } }
            public static string BADMICKYCOLOR01 { get { return Get("ClothingNames/BADMICKYCOLOR01"); } }
            public static string BADMICKYCOLOR02 { get { return Get("ClothingNames/BADMICKYCOLOR02"); } }
            /// <summary>
            /// BASETEAM has six variants, including NIGHT among the colours. Each variant is its
            /// own literal key under the names prefix.
            /// </summary>
            public static string BASETEAM_BLUE { get { return Get("ClothingNames/BASETEAM_BLUE"); } }
            public static string BASETEAM_GREEN { get { return Get("ClothingNames/BASETEAM_GREEN"); } }
            public static string BASETEAM_NIGHT { get { return Get("ClothingNames/BASETEAM_NIGHT"); } }
            public static string BASETEAM_PINK { get { return Get("ClothingNames/BASETEAM_PINK"); } }
            public static string BASETEAM_RED { get { return Get("ClothingNames/BASETEAM_RED"); } }
            public static string BASETEAM_YELLOW { get { return Get("ClothingNames/BASETEAM_YELLOW"); } }
            public static string BEANMANGREEN { get { return Get("ClothingNames/BEANMANGREEN"); } }
            public static string BEANMANORANGE { get { return Get("ClothingNames/BEANMANORANGE"); } }
            public static string BEANMANPINK { get { return Get("ClothingNames/BEANMANPINK"); } }
            public static string BEARSYBLACK { get { return Get("ClothingNames/BEARSYBLACK"); } }
            public static string BEARSYBROWN { get { return Get("ClothingNames/BEARSYBROWN"); } }
            public static string BEARSYWHITE { get { return Get("ClothingNames/BEARSYWHITE"); } }
            public static string BETA_BLACK { get { return Get("ClothingNames/BETA_BLACK"); } }
            public static string BETA_RED { get { return Get("ClothingNames/BETA_RED"); } }
            public static string BETA_WHITE { get { return Get("ClothingNames/BETA_WHITE"); } }
            /// <summary>
            /// Multi-colour BLAZER variants are written as one fused token after the underscore, as
            /// the description keys do.
            /// </summary>
            public static string BLAZER_BLACKRED { get { return Get("ClothingNames/BLAZER_BLACKRED"); } }
            public static string BLAZER_BLACKYELLOW { get { return Get("ClothingNames/BLAZER_BLACKYELLOW"); } }
            public static string BLAZER_BLUE { get { return Get("ClothingNames/BLAZER_BLUE"); } }
            public static string BLAZER_GRAY { get { return Get("ClothingNames/BLAZER_GRAY"); } }
            public static string BLAZER_GREEN { get { return Get("ClothingNames/BLAZER_GREEN"); } }
            public static string BLAZER_PINK { get { return Get("ClothingNames/BLAZER_PINK"); } }
            public static string BOXERS_BLUE { get { return Get("ClothingNames/BOXERS_BLUE"); } }
            public static string BOXERS_RED { get { return Get("ClothingNames/BOXERS_RED"); } }
            /// <summary>
            /// BOXERSC is a separate identifier from BOXERS, so "ClothingNames/BOXERSC_BLACK" and
            /// "ClothingNames/BOXERS_BLUE" share no key. The two families have different colour
            /// sets: MINT and YELLOW appear only under BOXERSC.
            /// </summary>
            public static string BOXERSC_BLACK { get { return Get("ClothingNames/BOXERSC_BLACK"); } }
            public static string BOXERSC_MINT { get { return Get("ClothingNames/BOXERSC_MINT"); } }
            public static string BOXERSC_YELLOW { get { return Get("ClothingNames/BOXERSC_YELLOW"); } }
            public static string BOZOTRONBLUE { get { return Get("ClothingNames/BOZOTRONBLUE"); } }
            public static string BOZOTRONGRAY { get { return Get("ClothingNames/BOZOTRONGRAY"); } }
            public static string BOZOTRONORANGE { get { return Get("ClothingNames/BOZOTRONORANGE"); } }
            /// <summary>
            /// BRIEFS is the last identifier in this part, with four colours. Names that sort after
            /// it have no property here, so reading one needs a member declared elsewhere in the
            /// partial class.
            /// </summary>
            public static string BRIEFS_BLACK { get { return Get("ClothingNames/BRIEFS_BLACK"); } }
            public static string BRIEFS_BLUE { get { return Get("ClothingNames/BRIEFS_BLUE"); } }
            public static string BRIEFS_GRAY { get { return Get("ClothingNames/BRIEFS_GRAY"); } }
            public static string BRIEFS_GREEN { get { return Get("ClothingNames/BRIEFS_GREEN"); } }
        }
	}
}

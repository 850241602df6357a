/*
 * Maps fixed localization term keys to translated strings by forwarding each request to
 * LocalizationManager.GetTermTranslation. The Get overloads fill in default arguments and then
 * funnel into one three-argument method, which is the only place that calls the manager. The
 * nested static classes group terms by the category prefix in their keys, and every property
 * getter passes one literal key to the one-argument Get. No state is kept or cached here, so each
 * property read performs a fresh lookup and no call order is required.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
    	/// <summary>
    	/// Shortest entry point and the one every nested property uses. It supplies false for
    	/// FixForRTL and 0 for maxLineLengthForRTL. For example, Get("Achievements/NEO") ends in
    	/// the same manager call as Get("Achievements/NEO", false, 0).
    	/// </summary>
    	public static string Get ( string Term )
    	{
    		// Goes straight to the three-argument overload instead of through the two-argument
    		// one. Both routes pass the same default line length, so the result is identical
    		// either way.
    		return Get (Term, false, 0);		
    	}

        /// <summary>
        /// Lets a caller choose FixForRTL while the line length stays fixed at 0. To pass any other
        /// length, a caller must use the three-argument overload.
        /// </summary>
        public static string Get(string Term, bool FixForRTL)
        {
            return Get(Term, FixForRTL, 0);
        }

        /// <summary>
        /// The single path to LocalizationManager for all overloads and all nested properties, so a
        /// change to how terms are looked up made here applies everywhere in this class.
        /// </summary>
        public static string Get(string Term, bool FixForRTL, int maxLineLengthForRTL)
        {
            // The manager's result is returned unchanged. Nothing here checks for null, supplies a
            // fallback or stores the value, so what a caller receives for an unknown key depends
            // entirely on GetTermTranslation.
            return LocalizationManager.GetTermTranslation(Term, FixForRTL, maxLineLengthForRTL);
        }
        /// <summary>
        /// Holds 80 properties. They cover 20 achievement names, and each name has a base term plus
        /// three tier terms. Each key is "Achievements/" followed by the exact property name, so
        /// RUNNER_2 reads the term "Achievements/RUNNER_2".
        /// </summary>
        public static class Achievements
        {
        	/// <summary>
        	/// Each getter recomputes its value on every read. A caller that stores the returned
        	/// string keeps the result of that one lookup, and reading the property again calls Get
        	/// again.
        	/// </summary>
        	public static string AERONAUT { get { return I2.Loc.ScriptLocalization.Get("Achievements/AERONAUT"); } } 
        	/// <summary>
        	/// The tier suffix is part of the key itself. AERONAUT_1 is a separate term from
        	/// AERONAUT and is not derived from it, so each tier needs its own entry to resolve.
        	/// </summary>
        	public static string AERONAUT_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/AERONAUT_1"); } } 
        	public static string AERONAUT_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/AERONAUT_2"); } } 
        	public static string AERONAUT_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/AERONAUT_3"); } } 
        	public static string BASTION { get { return I2.Loc.ScriptLocalization.Get("Achievements/BASTION"); } } 
        	public static string BASTION_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/BASTION_1"); } } 
        	public static string BASTION_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/BASTION_2"); } } 
        	public static string BASTION_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/BASTION_3"); } } 
        	public static string BOMBERMAN { get { return I2.Loc.ScriptLocalization.Get("Achievements/BOMBERMAN"); } } 
        	public static string BOMBERMAN_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/BOMBERMAN_1"); } } 
        	public static string BOMBERMAN_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/BOMBERMAN_2"); } } 
        	public static string BOMBERMAN_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/BOMBERMAN_3"); } } 
        	public static string CHAMP { get { return I2.Loc.ScriptLocalization.Get("Achievements/CHAMP"); } } 
        	public static string CHAMP_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/CHAMP_1"); } } 
        	public static string CHAMP_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/CHAMP_2"); } } 
        	public static string CHAMP_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/CHAMP_3"); } } 
        	public static string CONQUEROR { get { return I2.Loc.ScriptLocalization.Get("Achievements/CONQUEROR"); } } 
        	public static string CONQUEROR_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/CONQUEROR_1"); } } 
        	public static string CONQUEROR_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/CONQUEROR_2"); } } 
        	public static string CONQUEROR_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/CONQUEROR_3"); } } 
        	public static string ESCAPIST { get { return I2.Loc.ScriptLocalization.Get("Achievements/ESCAPIST"); } } 
        	public static string ESCAPIST_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/ESCAPIST_1"); } } 
        	public static string ESCAPIST_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/ESCAPIST_2"); } } 
        	public static string ESCAPIST_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/ESCAPIST_3"); } } 
        	public static string FRUITNINJA { get { return I2.Loc.ScriptLocalization.Get("Achievements/FRUITNINJA"); } } 
        	public static string FRUITNINJA_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/FRUITNINJA_1"); } } 
        	public static string FRUITNINJA_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/FRUITNINJA_2"); } } 
        	public static string FRUITNINJA_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/FRUITNINJA_3"); } } 
        	/// <summary>
        	/// The base key here is spelled FUTURETUBER, while the three tier keys below use
        	/// FUTURTUBER_1 to FUTURTUBER_3. Code that builds a tier key by appending "_1" to this
        	/// base name produces "Achievements/FUTURETUBER_1", which matches none of these
        	/// properties.
        	/// </summary>
        	public static string FUTURETUBER { get { return I2.Loc.ScriptLocalization.Get("Achievements/FUTURETUBER"); } } 
        	public static string FUTURTUBER_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/FUTURTUBER_1"); } } 
        	public static string FUTURTUBER_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/FUTURTUBER_2"); } } 
        	public static string FUTURTUBER_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/FUTURTUBER_3"); } } 
        	/// <summary>
        	/// Follows the common pattern: base key MAGNETO, then MAGNETO_1, MAGNETO_2 and
        	/// MAGNETO_3. Appending "_" plus the tier number to the base name yields the tier keys
        	/// for this group.
        	/// </summary>
        	public static string MAGNETO { get { return I2.Loc.ScriptLocalization.Get("Achievements/MAGNETO"); } } 
        	public static string MAGNETO_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/MAGNETO_1"); } } 
        	public static string MAGNETO_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/MAGNETO_2"); } } 
        	public static string MAGNETO_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/MAGNETO_3"); } } 
        	public static string MARATHONMAN { get { return I2.Loc.ScriptLocalization.Get("Achievements/MARATHONMAN"); } } 
        	public static string MARATHONMAN_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/MARATHONMAN_1"); } } 
        	public static string MARATHONMAN_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/MARATHONMAN_2"); } } 
        	public static string MARATHONMAN_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/MARATHONMAN_3"); } } 
        	public static string MONEYGRUBBER { get { return I2.Loc.ScriptLocalization.Get("Achievements/MONEYGRUBBER"); } } 
        	public static string MONEYGRUBBER_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/MONEYGRUBBER_1"); } } 
        	public static string MONEYGRUBBER_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/MONEYGRUBBER_2"); } } 
        	public static string MONEYGRUBBER_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/MONEYGRUBBER_3"); } } 
        	public static string NEO { get { return I2.Loc.ScriptLocalization.Get("Achievements/NEO"); } } 
        	public static string NEO_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/NEO_1"); } } 
        	public static string NEO_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/NEO_2"); } } 
        	public static string NEO_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/NEO_3"); } } 
        	public static string NUMISMATIS { get { return I2.Loc.ScriptLocalization.Get("Achievements/NUMISMATIS"); } } 
        	public static string NUMISMATIS_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/NUMISMATIS_1"); } } 
        	public static string NUMISMATIS_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/NUMISMATIS_2"); } } 
        	public static string NUMISMATIS_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/NUMISMATIS_3"); } } 
        	public static string REAPER { get { return I2.Loc.ScriptLocalization.Get("Achievements/REAPER"); } } 
        	public static string REAPER_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/REAPER_1"); } } 
        	public static string REAPER_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/REAPER_2"); } } 
        	public static string REAPER_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/REAPER_3"); } } 
        	/// <summary>
        	/// RERUNNER and RUNNER below are distinct terms with distinct keys. A lookup for one
        	/// never returns the other, even though one name contains the other.
        	/// </summary>
        	public static string RERUNNER { get { return I2.Loc.ScriptLocalization.Get("Achievements/RERUNNER"); } } 
        	public static string RERUNNER_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/RERUNNER_1"); } } 
        	public static string RERUNNER_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/RERUNNER_2"); } } 
        	public static string RERUNNER_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/RERUNNER_3"); } } 
        	public static string RUNNER { get { return I2.Loc.ScriptLocalization.Get("Achievements/RUNNER"); } } 
        	public static string RUNNER_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/RUNNER_1"); } } 
        	public static string RUNNER_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/RUNNER_2"); } } 
        	public static string RUNNER_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/RUNNER_3"); } } 
        	public static string SPEEDFREAK { get { return I2.Loc.ScriptLocalization.Get("Achievements/SPEEDFREAK"); } } 
        	public static string SPEEDFREAK_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/SPEEDFREAK_1"); } } 
        	public static string SPEEDFREAK_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/SPEEDFREAK_2"); } } 
        	public static string SPEEDFREAK_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/SPEEDFREAK_3"); } } 
        	/// <summary>
        	/// This group's tiers use two-digit suffixes. The tiers are
        	/// "Achievements/STARSTRUCK_01" to "_03", not "_1" to "_3".
        	/// </summary>
        	public static string STARSTRUCK { get { return I2.Loc.ScriptLocalization.Get("Achievements/STARSTRUCK"); } } 
        	/// <summary>
        	/// Appending "_1" to STARSTRUCK yields "Achievements/STARSTRUCK_1", which is not this
        	/// key. Any code that derives tier keys by number must zero-pad for this group only.
        	/// </summary>
        	public static string STARSTRUCK_01 { get { return I2.Loc.ScriptLocalization.Get("Achievements/STARSTRUCK_01"); } } 
        	public static string STARSTRUCK_02 { get { return I2.Loc.ScriptLocalization.Get("Achievements/STARSTRUCK_02"); } } 
        	public static string STARSTRUCK_03 { get { return I2.Loc.ScriptLocalization.Get("Achievements/STARSTRUCK_03"); } } 
        	public static string STREAKER { get { return I2.Loc.ScriptLocalization.Get("Achievements/STREAKER"); } } 
        	public static string STREAKER_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/STREAKER_1"); } } 
        	public static string STREAKER_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/STREAKER_2"); } } 
        	public static string STREAKER_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/STREAKER_3"); } } 
        	public static string TOPDOG { get { return I2.Loc.ScriptLocalization.Get("Achievements/TOPDOG"); } } 
        	public static string TOPDOG_1 { get { return I2.Loc.ScriptLocalization.Get("Achievements/TOPDOG_1"); } } 
        	public static string TOPDOG_2 { get { return I2.Loc.ScriptLocalization.Get("Achievements/TOPDOG_2"); } } 
        	/// <summary>
        	/// Last entry of the group. Adding an achievement here needs a property whose literal
        	/// key matches the term name in the localization data exactly, including case.
        	/// </summary>
        	public static string TOPDOG_3 { get { return I2.Loc.ScriptLocalization.Get("Achievements/TOPDOG_3"); } } 
        }
        /// <summary>
        /// Holds 37 properties, each reading a key under "Backend/". Most come in pairs of a
        /// message term and the same name with "_TITLE" appended. For example, PN_NEW_GIFT and
        /// PN_NEW_GIFT_TITLE read "Backend/PN_NEW_GIFT" and "Backend/PN_NEW_GIFT_TITLE".
        /// </summary>
        public static class Backend
        {
        	/// <summary>
        	/// The title term is a separate lookup. Showing both a title and a body therefore takes
        	/// two property reads, and each read reaches GetTermTranslation once.
        	/// </summary>
        	public static string PN_AS_BUDDY_ADDED { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_AS_BUDDY_ADDED"); } } 
        	public static string PN_AS_BUDDY_ADDED_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_AS_BUDDY_ADDED_TITLE"); } } 
        	public static string PN_CHALLENGE_ACCEPT_TIMEOUT { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_ACCEPT_TIMEOUT"); } } 
        	public static string PN_CHALLENGE_ACCEPT_TIMEOUT_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_ACCEPT_TIMEOUT_TITLE"); } } 
        	public static string PN_CHALLENGE_ACCEPTED { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_ACCEPTED"); } } 
        	public static string PN_CHALLENGE_ACCEPTED_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_ACCEPTED_TITLE"); } } 
        	public static string PN_CHALLENGE_DAILY_REMINDER { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_DAILY_REMINDER"); } } 
        	public static string PN_CHALLENGE_DAILY_REMINDER_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_DAILY_REMINDER_TITLE"); } } 
        	public static string PN_CHALLENGE_FORFEIT { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_FORFEIT"); } } 
        	public static string PN_CHALLENGE_FORFEIT_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_FORFEIT_TITLE"); } } 
        	public static string PN_CHALLENGE_NEW_CHALLENGE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_NEW_CHALLENGE"); } } 
        	public static string PN_CHALLENGE_NEW_CHALLENGE_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_NEW_CHALLENGE_TITLE"); } } 
        	public static string PN_CHALLENGE_NEW_TURN { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_NEW_TURN"); } } 
        	public static string PN_CHALLENGE_NEW_TURN_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_NEW_TURN_TITLE"); } } 
        	/// <summary>
        	/// NEWQUICK is written as one word in both the property name and the key. A key with an
        	/// underscore between NEW and QUICK is a different term.
        	/// </summary>
        	public static string PN_CHALLENGE_NEWQUICK_YOURTURN { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_NEWQUICK_YOURTURN"); } } 
        	public static string PN_CHALLENGE_NEWQUICK_YOURTURN_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_NEWQUICK_YOURTURN_TITLE"); } } 
        	public static string PN_CHALLENGE_REJECTED { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_REJECTED"); } } 
        	public static string PN_CHALLENGE_REJECTED_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_REJECTED_TITLE"); } } 
        	public static string PN_CHALLENGE_TURN_REMINDER { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_TURN_REMINDER"); } } 
        	public static string PN_CHALLENGE_TURN_REMINDER_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_TURN_REMINDER_TITLE"); } } 
        	/// <summary>
        	/// Unlike its neighbours, this term has no _TITLE property beside it in this class. A
        	/// caller that always reads a body and a title together has no title term to pair with
        	/// this body.
        	/// </summary>
        	public static string PN_CHALLENGE_WAIT_TIMEOUT_FORFEIT { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_WAIT_TIMEOUT_FORFEIT"); } } 
        	/// <summary>
        	/// The number belongs to the base name, so the title key puts "_TITLE" after the digit.
        	/// The result is "Backend/PN_CHALLENGE_WAIT_TIMEOUT1_TITLE", not "..._TIMEOUT_TITLE1".
        	/// </summary>
        	public static string PN_CHALLENGE_WAIT_TIMEOUT1 { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_WAIT_TIMEOUT1"); } } 
        	public static string PN_CHALLENGE_WAIT_TIMEOUT1_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_WAIT_TIMEOUT1_TITLE"); } } 
        	public static string PN_CHALLENGE_WAIT_TIMEOUT2 { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_WAIT_TIMEOUT2"); } } 
        	public static string PN_CHALLENGE_WAIT_TIMEOUT2_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_WAIT_TIMEOUT2_TITLE"); } } 
        	public static string PN_CHALLENGE_WON_TO_LOSER { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_WON_TO_LOSER"); } } 
        	public static string PN_CHALLENGE_WON_TO_LOSER_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_WON_TO_LOSER_TITLE"); } } 
        	public static string PN_CHALLENGE_WON_TO_WINNER { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_WON_TO_WINNER"); } } 
        	public static string PN_CHALLENGE_WON_TO_WINNER_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_CHALLENGE_WON_TO_WINNER_TITLE"); } } 
        	/// <summary>
        	/// These FB terms and the USER_ACCEPTED_INVITE terms further down have separate keys.
        	/// Reading one pair never returns text from the other.
        	/// </summary>
        	public static string PN_FB_ACCEPTED_INVITE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_FB_ACCEPTED_INVITE"); } } 
        	public static string PN_FB_ACCEPTED_INVITE_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_FB_ACCEPTED_INVITE_TITLE"); } } 
        	public static string PN_FB_FRIEND_SIGNEDUP { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_FB_FRIEND_SIGNEDUP"); } } 
        	public static string PN_FB_FRIEND_SIGNEDUP_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_FB_FRIEND_SIGNEDUP_TITLE"); } } 
        	public static string PN_NEW_GIFT { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_NEW_GIFT"); } } 
        	public static string PN_NEW_GIFT_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_NEW_GIFT_TITLE"); } } 
        	public static string PN_USER_ACCEPTED_INVITE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_USER_ACCEPTED_INVITE"); } } 
        	/// <summary>
        	/// Last pair of the group. Appending a new message means adding both the body and the
        	/// _TITLE property if callers expect a pair.
        	/// </summary>
        	public static string PN_USER_ACCEPTED_INVITE_TITLE { get { return I2.Loc.ScriptLocalization.Get("Backend/PN_USER_ACCEPTED_INVITE_TITLE"); } } 
        }
        public static partial class ClothingDescriptions
        {
        	/// <summary>
        	/// The key here is only the category prefix "ClothingDescriptions/", with nothing after
        	/// the separator. The property is named Empty, while every other property in this class
        	/// repeats its key's name part.
        	/// </summary>
        	public static string Empty { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/"); } } 
        	/// <summary>
        	/// Key names in this class mix styles: underscore-separated colour suffixes
        	/// (BLAZER_BLACK), run-together names (CATBLACK) and numbered variants
        	/// (BADMICKYCOLOR01). Each key must be written exactly as the term is named, because
        	/// the lookup receives the literal string.
        	/// </summary>
        	public static string AADEFAULT_BLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/AADEFAULT_BLACK"); } } 
        	public static string AADEFAULT_WHITE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/AADEFAULT_WHITE"); } } 
        	public static string ALIENBIKERBLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/ALIENBIKERBLUE"); } } 
        	public static string ALIENBIKERCYAN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/ALIENBIKERCYAN"); } } 
        	public static string ALIENBIKERRED { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/ALIENBIKERRED"); } } 
        	/// <summary>
        	/// BADMICKY and its two numbered colour variants are three independent terms. The
        	/// variant keys end in the two-digit numbers 01 and 02.
        	/// </summary>
        	public static string BADMICKY { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BADMICKY"); } } 
        	public static string BADMICKYCOLOR01 { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BADMICKYCOLOR01"); } } 
        	public static string BADMICKYCOLOR02 { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BADMICKYCOLOR02"); } } 
        	/// <summary>
        	/// One property per colour. A caller that picks a description from a colour must choose
        	/// the matching property, such as BASETEAM_NIGHT for
        	/// "ClothingDescriptions/BASETEAM_NIGHT", since nothing here maps colours to keys.
        	/// </summary>
        	public static string BASETEAM_BLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BASETEAM_BLUE"); } } 
        	public static string BASETEAM_GREEN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BASETEAM_GREEN"); } } 
        	public static string BASETEAM_NIGHT { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BASETEAM_NIGHT"); } } 
        	public static string BASETEAM_PINK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BASETEAM_PINK"); } } 
        	public static string BASETEAM_RED { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BASETEAM_RED"); } } 
        	public static string BASETEAM_YELLOW { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BASETEAM_YELLOW"); } } 
        	public static string BEANMANGREEN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BEANMANGREEN"); } } 
        	public static string BEANMANORANGE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BEANMANORANGE"); } } 
        	public static string BEANMANPINK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BEANMANPINK"); } } 
        	public static string BEARSYBLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BEARSYBLACK"); } } 
        	public static string BEARSYBROWN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BEARSYBROWN"); } } 
        	public static string BEARSYWHITE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BEARSYWHITE"); } } 
        	public static string BETA_BLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BETA_BLACK"); } } 
        	public static string BETA_RED { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BETA_RED"); } } 
        	public static string BETA_WHITE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BETA_WHITE"); } } 
        	public static string BLAZER_BLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BLAZER_BLACK"); } } 
        	public static string BLAZER_BLACKRED { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BLAZER_BLACKRED"); } } 
        	public static string BLAZER_BLACKYELLOW { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BLAZER_BLACKYELLOW"); } } 
        	public static string BLAZER_BLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BLAZER_BLUE"); } } 
        	public static string BLAZER_GRAY { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BLAZER_GRAY"); } } 
        	public static string BLAZER_GREEN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BLAZER_GREEN"); } } 
        	public static string BLAZER_PINK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BLAZER_PINK"); } } 
        	public static string BOXERS_BLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BOXERS_BLUE"); } } 
        	public static string BOXERS_RED { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BOXERS_RED"); } } 
        	/// <summary>
        	/// BOXERSC and BOXERS above are different key stems, so BOXERSC_BLACK and BOXERS_BLUE
        	/// read unrelated terms.
        	/// </summary>
        	public static string BOXERSC_BLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BOXERSC_BLACK"); } } 
        	public static string BOXERSC_MINT { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BOXERSC_MINT"); } } 
        	public static string BOXERSC_YELLOW { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BOXERSC_YELLOW"); } } 
        	public static string BOZOTRONBLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BOZOTRONBLUE"); } } 
        	public static string BOZOTRONGRAY { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BOZOTRONGRAY"); } } 
        	public static string BOZOTRONORANGE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BOZOTRONORANGE"); } } 
        	public static string BRIEFS_BLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BRIEFS_BLACK"); } } 
        	public static string BRIEFS_BLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BRIEFS_BLUE"); } } 
        	public static string BRIEFS_GRAY { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BRIEFS_GRAY"); } } 
        	public static string BRIEFS_GREEN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BRIEFS_GREEN"); } } 
        	public static string BRIEFS_ORANGE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BRIEFS_ORANGE"); } } 
        	public static string BRIEFS_PURPLE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BRIEFS_PURPLE"); } } 
        	public static string BRIEFS_WHITE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BRIEFS_WHITE"); } } 
        	public static string BRIEFS_YELLOW { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BRIEFS_YELLOW"); } } 
        	public static string BUCKLEJEANS_BEIGE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BUCKLEJEANS_BEIGE"); } } 
        	public static string BUCKLEJEANS_BLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BUCKLEJEANS_BLACK"); } } 
        	public static string BUCKLEJEANS_BLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BUCKLEJEANS_BLUE"); } } 
        	public static string BUCKLEJEANS_GRAY { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BUCKLEJEANS_GRAY"); } } 
        	public static string BUCKLEJEANS_WHITE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/BUCKLEJEANS_WHITE"); } } 
        	public static string CATBLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CATBLACK"); } } 
        	public static string CATBLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CATBLUE"); } } 
        	public static string CATORANGE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CATORANGE"); } } 
        	public static string CHESSTOP_BLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHESSTOP_BLUE"); } } 
        	public static string CHESSTOP_GREEN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHESSTOP_GREEN"); } } 
        	public static string CHESSTOP_RED { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHESSTOP_RED"); } } 
        	public static string CHESSTOP_WHITE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHESSTOP_WHITE"); } } 
        	public static string CHEWYBLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHEWYBLUE"); } } 
        	public static string CHEWYGRAY { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHEWYGRAY"); } } 
        	public static string CHEWYPINK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHEWYPINK"); } } 
        	public static string CHICKBLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHICKBLUE"); } } 
        	public static string CHICKGREEN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHICKGREEN"); } } 
        	public static string CHICKYELLOW { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CHICKYELLOW"); } } 
        	public static string CLOWNEY_BLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CLOWNEY_BLACK"); } } 
        	public static string CLOWNEY_BROWN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CLOWNEY_BROWN"); } } 
        	public static string CLOWNEY_MINT { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CLOWNEY_MINT"); } } 
        	public static string CLOWNEY_ORANGE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CLOWNEY_ORANGE"); } } 
        	public static string CLOWNEY_PURPLE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CLOWNEY_PURPLE"); } } 
        	public static string CLOWNEY_WHITE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CLOWNEY_WHITE"); } } 
        	/// <summary>
        	/// CLOWNGREEN-style keys without an underscore are separate from the CLOWNEY_ keys
        	/// above. Each family has its own colour set and its own terms.
        	/// </summary>
        	public static string CLOWNGREEN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CLOWNGREEN"); } } 
        	public static string CLOWNORANGE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CLOWNORANGE"); } } 
        	public static string CLOWNPURPLE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CLOWNPURPLE"); } } 
        	public static string COMMONPANTS_BLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/COMMONPANTS_BLUE"); } } 
        	public static string COMMONPANTS_BROWN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/COMMONPANTS_BROWN"); } } 
        	public static string COMMONPANTS_GREEN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/COMMONPANTS_GREEN"); } } 
        	public static string COMMONPANTS_YELLOW { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/COMMONPANTS_YELLOW"); } } 
        	public static string COREBLACK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/COREBLACK"); } } 
        	public static string COREGOLD { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/COREGOLD"); } } 
        	public static string CORESILVER { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CORESILVER"); } } 
        	/// <summary>
        	/// These colour suffixes are not plain colour names (DRY, MUSK). The key is still
        	/// simply the category prefix followed by the property name, as for every other entry
        	/// in this class.
        	/// </summary>
        	public static string COWBOYSHIRT_DRY { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/COWBOYSHIRT_DRY"); } } 
        	public static string COWBOYSHIRT_MUSK { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/COWBOYSHIRT_MUSK"); } } 
        	public static string COWBOYSHIRT_WHITE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/COWBOYSHIRT_WHITE"); } } 
        	public static string CRESCENT_BLUE { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CRESCENT_BLUE"); } } 
        	public static string CRESCENT_GREEN { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CRESCENT_GREEN"); } } 
        	public static string CRESCENT_RED { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CRESCENT_RED"); } } 
        	/// <summary>
        	/// Last property of the class. Property order has no effect on lookups, because each
        	/// getter builds its own key from a literal.
        	/// </summary>
        	public static string CRESCENT_YELLOW { get { return I2.Loc.ScriptLocalization.Get("ClothingDescriptions/CRESCENT_YELLOW"); } } 
        }
    }
}

/*
 * Exposes UI text through read-only static properties nested as ScriptLocalization.UI, each
 * property a fixed key into the ScriptLocalization.Get lookup. Every getter passes one constant
 * string, "UI/" followed by a key name, and returns whatever Get yields for it, so callers get
 * compile-checked names instead of typing key strings by hand. No property stores a value or has
 * shared state, and no call order is needed: each read is a separate call to Get. Most property
 * names equal the key text after the "UI/" prefix. The exceptions are on the GAME_MENU_VS_ entry
 * and three JOURNAL_BUDDYCONNECTION entries.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class UI
		{
			/// <summary>
			/// Each getter follows one pattern: the property name after "UI/" gives the key, so
			/// UI.ENTER_TEMPLE calls Get("UI/ENTER_TEMPLE") and returns its string unchanged. The
			/// getter keeps no field, so two reads of the same property make two calls to Get, and
			/// each result is whatever Get returns at that moment. The "UI/" prefix is part of the
			/// key string itself. A new entry must repeat it, or Get receives a key from outside
			/// this group.
			/// </summary>
			public static string ENTER_TEMPLE { get { return ScriptLocalization.Get("UI/ENTER_TEMPLE"); } }
			public static string ENTER_THE_RACE { get { return ScriptLocalization.Get("UI/ENTER_THE_RACE"); } }
			public static string ENTER_THIRD_TRIAL { get { return ScriptLocalization.Get("UI/ENTER_THIRD_TRIAL"); } }
			public static string ENTER_TRIALS { get { return ScriptLocalization.Get("UI/ENTER_TRIALS"); } }
			public static string ENTER_WHEN_READY { get { return ScriptLocalization.Get("UI/ENTER_WHEN_READY"); } }
			public static string ERASE { get { return ScriptLocalization.Get("UI/ERASE"); } }
			/// <summary>
			/// ERROR, EXIT and similar one-word names are still full keys ("UI/ERROR", "UI/EXIT"),
			/// not shared fragments. Changing the spelling of the property without changing the
			/// literal, or the reverse, makes the two disagree. The compiler only checks the
			/// property name, never the string.
			/// </summary>
			public static string ERROR { get { return ScriptLocalization.Get("UI/ERROR"); } }
			public static string EXISTING_ACCOUNT { get { return ScriptLocalization.Get("UI/EXISTING_ACCOUNT"); } }
			public static string EXISTING_GOOGLE_PLAY_USER { get { return ScriptLocalization.Get("UI/EXISTING_GOOGLE_PLAY_USER"); } }
			public static string EXISTING_USER { get { return ScriptLocalization.Get("UI/EXISTING_USER"); } }
			public static string EXIT { get { return ScriptLocalization.Get("UI/EXIT"); } }
			public static string FACEBOOK_CONNECT { get { return ScriptLocalization.Get("UI/FACEBOOK_CONNECT"); } }
			public static string FACEBOOK_CONNECT_BUTTON { get { return ScriptLocalization.Get("UI/FACEBOOK_CONNECT_BUTTON"); } }
			public static string FACEBOOK_SHARELINK_DESC { get { return ScriptLocalization.Get("UI/FACEBOOK_SHARELINK_DESC"); } }
			public static string FACEBOOK_SHARELINK_TITLE { get { return ScriptLocalization.Get("UI/FACEBOOK_SHARELINK_TITLE"); } }
			public static string FAIR_PLAY_INFO { get { return ScriptLocalization.Get("UI/FAIR_PLAY_INFO"); } }
			/// <summary>
			/// The FAKE_LOADING entries run from 1 to 28, each with its own key whose number
			/// matches the property suffix, so FAKE_LOADING_10 reads "UI/FAKE_LOADING_10". They are
			/// listed in character order, which puts 10 through 19 between 1 and 2. That order has
			/// no effect on lookup, because each property names its key directly.
			/// </summary>
			public static string FAKE_LOADING_1 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_1"); } }
			public static string FAKE_LOADING_10 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_10"); } }
			public static string FAKE_LOADING_11 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_11"); } }
			public static string FAKE_LOADING_12 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_12"); } }
			public static string FAKE_LOADING_13 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_13"); } }
			public static string FAKE_LOADING_14 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_14"); } }
			public static string FAKE_LOADING_15 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_15"); } }
			public static string FAKE_LOADING_16 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_16"); } }
			public static string FAKE_LOADING_17 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_17"); } }
			public static string FAKE_LOADING_18 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_18"); } }
			public static string FAKE_LOADING_19 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_19"); } }
			public static string FAKE_LOADING_2 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_2"); } }
			public static string FAKE_LOADING_20 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_20"); } }
			public static string FAKE_LOADING_21 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_21"); } }
			public static string FAKE_LOADING_22 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_22"); } }
			public static string FAKE_LOADING_23 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_23"); } }
			public static string FAKE_LOADING_24 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_24"); } }
			public static string FAKE_LOADING_25 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_25"); } }
			public static string FAKE_LOADING_26 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_26"); } }
			public static string FAKE_LOADING_27 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_27"); } }
			public static string FAKE_LOADING_28 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_28"); } }
			public static string FAKE_LOADING_3 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_3"); } }
			public static string FAKE_LOADING_4 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_4"); } }
			public static string FAKE_LOADING_5 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_5"); } }
			public static string FAKE_LOADING_6 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_6"); } }
			public static string FAKE_LOADING_7 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_7"); } }
			public static string FAKE_LOADING_8 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_8"); } }
			public static string FAKE_LOADING_9 { get { return ScriptLocalization.Get("UI/FAKE_LOADING_9"); } }
			/// <summary>
			/// FAQ, FAST_TRAVEL and FASTER_GROUNDED show that the character ordering also applies
			/// across groups. A new key should be placed by that same comparison if the listing is
			/// to stay searchable, though placement changes nothing at run time.
			/// </summary>
			public static string FAQ { get { return ScriptLocalization.Get("UI/FAQ"); } }
			public static string FAST_TRAVEL { get { return ScriptLocalization.Get("UI/FAST_TRAVEL"); } }
			public static string FASTER_GROUNDED { get { return ScriptLocalization.Get("UI/FASTER_GROUNDED"); } }
			public static string FAV_ITEM { get { return ScriptLocalization.Get("UI/FAV_ITEM"); } }
			public static string FAVORITE_RACE { get { return ScriptLocalization.Get("UI/FAVORITE_RACE"); } }
			public static string FIND_BUDDY_ERROR { get { return ScriptLocalization.Get("UI/FIND_BUDDY_ERROR"); } }
			public static string FIND_BUDDY_HELP { get { return ScriptLocalization.Get("UI/FIND_BUDDY_HELP"); } }
			public static string FIND_BUDDY_SEARCHBOX_PLACEHOLDER { get { return ScriptLocalization.Get("UI/FIND_BUDDY_SEARCHBOX_PLACEHOLDER"); } }
			public static string FIND_BUDDY_TITLE { get { return ScriptLocalization.Get("UI/FIND_BUDDY_TITLE"); } }
			public static string FIND_ENTRANCE { get { return ScriptLocalization.Get("UI/FIND_ENTRANCE"); } }
			public static string FIND_FRIEND { get { return ScriptLocalization.Get("UI/FIND_FRIEND"); } }
			public static string FIND_FRIENDS { get { return ScriptLocalization.Get("UI/FIND_FRIENDS"); } }
			public static string FINISH { get { return ScriptLocalization.Get("UI/FINISH"); } }
			public static string FINISHED_CHALLENGE { get { return ScriptLocalization.Get("UI/FINISHED_CHALLENGE"); } }
			/// <summary>
			/// The getter returns the text exactly as Get provides it. Nothing in this class
			/// inserts a place number, name or count. Any such value has to be combined with the
			/// returned string by the caller.
			/// </summary>
			public static string FINISHED_IN_PLACE { get { return ScriptLocalization.Get("UI/FINISHED_IN_PLACE"); } }
			public static string FINISHING_FEATURE { get { return ScriptLocalization.Get("UI/FINISHING_FEATURE"); } }
			public static string FOLLOW_SIR_GREETINGS { get { return ScriptLocalization.Get("UI/FOLLOW_SIR_GREETINGS"); } }
			public static string FORCE { get { return ScriptLocalization.Get("UI/FORCE"); } }
			public static string FORUM { get { return ScriptLocalization.Get("UI/FORUM"); } }
			public static string FREE { get { return ScriptLocalization.Get("UI/FREE"); } }
			public static string FREE_GEMS_SOCIAL_TAB { get { return ScriptLocalization.Get("UI/FREE_GEMS_SOCIAL_TAB"); } }
			public static string FRIEND_NOT_FOUND { get { return ScriptLocalization.Get("UI/FRIEND_NOT_FOUND"); } }
			public static string FRIENDFINDER_INVALIDINPUT_TEXT { get { return ScriptLocalization.Get("UI/FRIENDFINDER_INVALIDINPUT_TEXT"); } }
			public static string FRIENDFINDER_INVALIDINPUT_TITLE { get { return ScriptLocalization.Get("UI/FRIENDFINDER_INVALIDINPUT_TITLE"); } }
			public static string FRIENDS { get { return ScriptLocalization.Get("UI/FRIENDS"); } }
			public static string FRUIT_REG_HEARTS { get { return ScriptLocalization.Get("UI/FRUIT_REG_HEARTS"); } }
			public static string FRUIT_SPEED_UP { get { return ScriptLocalization.Get("UI/FRUIT_SPEED_UP"); } }
			public static string FRUITS_GIVE_XP { get { return ScriptLocalization.Get("UI/FRUITS_GIVE_XP"); } }
			public static string FUEL_USE { get { return ScriptLocalization.Get("UI/FUEL_USE"); } }
			/// <summary>
			/// The GAME_CENTER and GAMECENTER entries use two different spellings of the prefix,
			/// for example "UI/GAME_CENTER_ADDED" and "UI/GAMECENTER_ERROR". Each property's
			/// literal matches its own name, so a search for one spelling finds only part of that
			/// set.
			/// </summary>
			public static string GAME_CENTER_ADDED { get { return ScriptLocalization.Get("UI/GAME_CENTER_ADDED"); } }
			public static string GAME_CENTER_ASSOCIATED { get { return ScriptLocalization.Get("UI/GAME_CENTER_ASSOCIATED"); } }
			public static string GAME_CENTER_CONNECT { get { return ScriptLocalization.Get("UI/GAME_CENTER_CONNECT"); } }
			public static string GAME_MENU_CLOTHES { get { return ScriptLocalization.Get("UI/GAME_MENU_CLOTHES"); } }
			public static string GAME_MENU_COMMUNITY { get { return ScriptLocalization.Get("UI/GAME_MENU_COMMUNITY"); } }
			public static string GAME_MENU_COMMUNITY_TEXT { get { return ScriptLocalization.Get("UI/GAME_MENU_COMMUNITY_TEXT"); } }
			public static string GAME_MENU_ITEMS { get { return ScriptLocalization.Get("UI/GAME_MENU_ITEMS"); } }
			public static string GAME_MENU_JOURNAL { get { return ScriptLocalization.Get("UI/GAME_MENU_JOURNAL"); } }
			public static string GAME_MENU_MEDALS { get { return ScriptLocalization.Get("UI/GAME_MENU_MEDALS"); } }
			public static string GAME_MENU_RANKING { get { return ScriptLocalization.Get("UI/GAME_MENU_RANKING"); } }
			public static string GAME_MENU_SETTINGS { get { return ScriptLocalization.Get("UI/GAME_MENU_SETTINGS"); } }
			public static string GAME_MENU_SKILLS { get { return ScriptLocalization.Get("UI/GAME_MENU_SKILLS"); } }
			/// <summary>
			/// This is the one entry in the file whose key holds a character a C# identifier
			/// cannot. The key ends in a dot, "UI/GAME_MENU_VS.", and the property ends in an
			/// underscore instead. Reading UI.GAME_MENU_VS_ therefore calls
			/// Get("UI/GAME_MENU_VS."), and renaming the property back to match the key text would
			/// not compile.
			/// </summary>
			public static string GAME_MENU_VS_ { get { return ScriptLocalization.Get("UI/GAME_MENU_VS."); } }
			public static string GAME_RESULTS { get { return ScriptLocalization.Get("UI/GAME_RESULTS"); } }
			public static string GAMECENTER_AUTH_FAIL { get { return ScriptLocalization.Get("UI/GAMECENTER_AUTH_FAIL"); } }
			public static string GAMECENTER_ERROR { get { return ScriptLocalization.Get("UI/GAMECENTER_ERROR"); } }
			public static string GAMECENTER_TIMEOUT { get { return ScriptLocalization.Get("UI/GAMECENTER_TIMEOUT"); } }
			public static string GEM_STORE { get { return ScriptLocalization.Get("UI/GEM_STORE"); } }
			public static string GEMS { get { return ScriptLocalization.Get("UI/GEMS"); } }
			public static string GET_GAME_POINTS { get { return ScriptLocalization.Get("UI/GET_GAME_POINTS"); } }
			public static string GET_MORE { get { return ScriptLocalization.Get("UI/GET_MORE"); } }
			public static string GET_MORE_GAMES { get { return ScriptLocalization.Get("UI/GET_MORE_GAMES"); } }
			public static string GET_STARS { get { return ScriptLocalization.Get("UI/GET_STARS"); } }
			public static string GIFT_INBOX_NO_GIFTS { get { return ScriptLocalization.Get("UI/GIFT_INBOX_NO_GIFTS"); } }
			/// <summary>
			/// The four GIFT_MESSAGE_USER_INVITED entries are separate keys numbered 1 to 4. This
			/// class offers no indexed access, so a caller that wants one of them by number must
			/// map the number to a property itself, such as 3 to GIFT_MESSAGE_USER_INVITED_3.
			/// </summary>
			public static string GIFT_MESSAGE_USER_INVITED_1 { get { return ScriptLocalization.Get("UI/GIFT_MESSAGE_USER_INVITED_1"); } }
			public static string GIFT_MESSAGE_USER_INVITED_2 { get { return ScriptLocalization.Get("UI/GIFT_MESSAGE_USER_INVITED_2"); } }
			public static string GIFT_MESSAGE_USER_INVITED_3 { get { return ScriptLocalization.Get("UI/GIFT_MESSAGE_USER_INVITED_3"); } }
			public static string GIFT_MESSAGE_USER_INVITED_4 { get { return ScriptLocalization.Get("UI/GIFT_MESSAGE_USER_INVITED_4"); } }
			public static string GIFT_RECEIVED { get { return ScriptLocalization.Get("UI/GIFT_RECEIVED"); } }
			public static string GIFT_TITLE_USER_INVITED { get { return ScriptLocalization.Get("UI/GIFT_TITLE_USER_INVITED"); } }
			public static string GIFTS_TAB_HEADER { get { return ScriptLocalization.Get("UI/GIFTS_TAB_HEADER"); } }
			public static string GLIDE { get { return ScriptLocalization.Get("UI/GLIDE"); } }
			public static string GLOBAL { get { return ScriptLocalization.Get("UI/GLOBAL"); } }
			public static string GO { get { return ScriptLocalization.Get("UI/GO"); } }
			/// <summary>
			/// GO and GO_01 are distinct keys ("UI/GO" and "UI/GO_01"), and each reads its own
			/// entry. The same holds for LOADING and LOADING_01 and for HIGH_SCORES, HIGHSCORE_01
			/// and HISCORES further down.
			/// </summary>
			public static string GO_01 { get { return ScriptLocalization.Get("UI/GO_01"); } }
			public static string GO_BACK { get { return ScriptLocalization.Get("UI/GO_BACK"); } }
			public static string GOLD_CHEST { get { return ScriptLocalization.Get("UI/GOLD_CHEST"); } }
			public static string GOLD_MEDAL { get { return ScriptLocalization.Get("UI/GOLD_MEDAL"); } }
			public static string GOLDEN_BOY { get { return ScriptLocalization.Get("UI/GOLDEN_BOY"); } }
			public static string GOOGLE_PLAY_ADDED { get { return ScriptLocalization.Get("UI/GOOGLE_PLAY_ADDED"); } }
			public static string GOOGLE_PLAY_ASSOCIATED { get { return ScriptLocalization.Get("UI/GOOGLE_PLAY_ASSOCIATED"); } }
			public static string GOOGLE_PLAY_AUTH_FAIL { get { return ScriptLocalization.Get("UI/GOOGLE_PLAY_AUTH_FAIL"); } }
			public static string GOOGLE_PLAY_CONNECT { get { return ScriptLocalization.Get("UI/GOOGLE_PLAY_CONNECT"); } }
			public static string GOOGLE_PLAY_DESC { get { return ScriptLocalization.Get("UI/GOOGLE_PLAY_DESC"); } }
			public static string GOOGLE_PLAY_DISCONNECT { get { return ScriptLocalization.Get("UI/GOOGLE_PLAY_DISCONNECT"); } }
			public static string GOOGLE_PLAY_ERROR { get { return ScriptLocalization.Get("UI/GOOGLE_PLAY_ERROR"); } }
			/// <summary>
			/// The property name and its key both read GOOLE_PLAY_TIMEOUT, so this entry stays
			/// consistent with its own lookup. A search for the GOOGLE_PLAY prefix will not list it
			/// beside the GOOGLE_PLAY entries above. Renaming only the property leaves the literal,
			/// and so the lookup, unchanged.
			/// </summary>
			public static string GOOLE_PLAY_TIMEOUT { get { return ScriptLocalization.Get("UI/GOOLE_PLAY_TIMEOUT"); } }
			public static string GUIDING_POINTER { get { return ScriptLocalization.Get("UI/GUIDING_POINTER"); } }
			public static string GUIDINGHAND_HOLD { get { return ScriptLocalization.Get("UI/GUIDINGHAND_HOLD"); } }
			public static string HAVE_LATEST_VERSION { get { return ScriptLocalization.Get("UI/HAVE_LATEST_VERSION"); } }
			public static string HEAD { get { return ScriptLocalization.Get("UI/HEAD"); } }
			public static string HELP { get { return ScriptLocalization.Get("UI/HELP"); } }
			public static string HIDDEN_STARS_SCATTERED { get { return ScriptLocalization.Get("UI/HIDDEN_STARS_SCATTERED"); } }
			public static string HIGH_SCORES { get { return ScriptLocalization.Get("UI/HIGH_SCORES"); } }
			/// <summary>
			/// HIGHSCORE_01 differs from HIGH_SCORES by more than the suffix: one has an underscore
			/// inside and one does not. Each literal copies its own property name, so the three
			/// score-related keys here never share a lookup.
			/// </summary>
			public static string HIGHSCORE_01 { get { return ScriptLocalization.Get("UI/HIGHSCORE_01"); } }
			public static string HISCORES { get { return ScriptLocalization.Get("UI/HISCORES"); } }
			public static string HOLD_PORTAL_DEVICE { get { return ScriptLocalization.Get("UI/HOLD_PORTAL_DEVICE"); } }
			public static string INTERACT_WITH_THINGS { get { return ScriptLocalization.Get("UI/INTERACT_WITH_THINGS"); } }
			/// <summary>
			/// The INTRO_DIALOG entries form three groups, ARENA_RACE, EXPLORE and STAR_RACE. Each
			/// group has a HEADER and LINE1 to LINE4, and every item is its own key, such as
			/// "UI/INTRO_DIALOG_EXPLORE_LINE2". A group with a fifth line would need another
			/// property, because nothing here builds keys from a group name and a number.
			/// </summary>
			public static string INTRO_DIALOG_ARENA_RACE_HEADER { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_ARENA_RACE_HEADER"); } }
			public static string INTRO_DIALOG_ARENA_RACE_LINE1 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_ARENA_RACE_LINE1"); } }
			public static string INTRO_DIALOG_ARENA_RACE_LINE2 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_ARENA_RACE_LINE2"); } }
			public static string INTRO_DIALOG_ARENA_RACE_LINE3 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_ARENA_RACE_LINE3"); } }
			public static string INTRO_DIALOG_ARENA_RACE_LINE4 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_ARENA_RACE_LINE4"); } }
			public static string INTRO_DIALOG_EXPLORE_HEADER { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_EXPLORE_HEADER"); } }
			public static string INTRO_DIALOG_EXPLORE_LINE1 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_EXPLORE_LINE1"); } }
			public static string INTRO_DIALOG_EXPLORE_LINE2 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_EXPLORE_LINE2"); } }
			public static string INTRO_DIALOG_EXPLORE_LINE3 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_EXPLORE_LINE3"); } }
			public static string INTRO_DIALOG_EXPLORE_LINE4 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_EXPLORE_LINE4"); } }
			public static string INTRO_DIALOG_STAR_RACE_HEADER { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_STAR_RACE_HEADER"); } }
			public static string INTRO_DIALOG_STAR_RACE_LINE1 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_STAR_RACE_LINE1"); } }
			public static string INTRO_DIALOG_STAR_RACE_LINE2 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_STAR_RACE_LINE2"); } }
			public static string INTRO_DIALOG_STAR_RACE_LINE3 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_STAR_RACE_LINE3"); } }
			public static string INTRO_DIALOG_STAR_RACE_LINE4 { get { return ScriptLocalization.Get("UI/INTRO_DIALOG_STAR_RACE_LINE4"); } }
			/// <summary>
			/// The INVITATION_CODE entries split one dialog's text over several keys (HEADER, TEXT,
			/// MESSAGE_TITLE, MESSAGE_SUCCESS and MESSAGE_FAIL). Each read is independent, so a
			/// caller mixing them gets each string as Get returns it at the time of that read.
			/// </summary>
			public static string INVITATION_CODE_HEADER { get { return ScriptLocalization.Get("UI/INVITATION_CODE_HEADER"); } }
			public static string INVITATION_CODE_MESSAGE_FAIL { get { return ScriptLocalization.Get("UI/INVITATION_CODE_MESSAGE_FAIL"); } }
			public static string INVITATION_CODE_MESSAGE_SUCCESS { get { return ScriptLocalization.Get("UI/INVITATION_CODE_MESSAGE_SUCCESS"); } }
			public static string INVITATION_CODE_MESSAGE_TITLE { get { return ScriptLocalization.Get("UI/INVITATION_CODE_MESSAGE_TITLE"); } }
			public static string INVITATION_CODE_TEXT { get { return ScriptLocalization.Get("UI/INVITATION_CODE_TEXT"); } }
			public static string INVITATION_CONFIRM_BUTTON { get { return ScriptLocalization.Get("UI/INVITATION_CONFIRM_BUTTON"); } }
			public static string INVITE_FRIENDS_BUTTON { get { return ScriptLocalization.Get("UI/INVITE_FRIENDS_BUTTON"); } }
			public static string INVITE_FRIENDS_DESC { get { return ScriptLocalization.Get("UI/INVITE_FRIENDS_DESC"); } }
			public static string INVITE_FRIENDS_FREE_GEMS { get { return ScriptLocalization.Get("UI/INVITE_FRIENDS_FREE_GEMS"); } }
			public static string INVITE_FRIENDS_HEADER { get { return ScriptLocalization.Get("UI/INVITE_FRIENDS_HEADER"); } }
			public static string ISSUE_RECEIVED { get { return ScriptLocalization.Get("UI/ISSUE_RECEIVED"); } }
			public static string ITEM_ACQUIRED { get { return ScriptLocalization.Get("UI/ITEM_ACQUIRED"); } }
			public static string JOINED_RERUNNERS { get { return ScriptLocalization.Get("UI/JOINED_RERUNNERS"); } }
			public static string JOINED_THE_RACE { get { return ScriptLocalization.Get("UI/JOINED_THE_RACE"); } }
			public static string JOURNAL { get { return ScriptLocalization.Get("UI/JOURNAL"); } }
			/// <summary>
			/// This property name is 45 characters and matches its key exactly. The next three
			/// names are each cut at 50 characters while their keys keep the full text.
			/// </summary>
			public static string JOURNAL_BUDDYCONNECTION_LOCALPLAYERISFOLLOWED { get { return ScriptLocalization.Get("UI/JOURNAL_BUDDYCONNECTION_LOCALPLAYERISFOLLOWED"); } }
			/// <summary>
			/// The property ends in "...FOLLOWINGBUDD", but the key ends in "...FOLLOWINGBUDDY". A
			/// caller uses the shorter name, and the lookup still uses the full key. Editing the
			/// literal to match the property would send a different key to Get.
			/// </summary>
			public static string JOURNAL_BUDDYCONNECTION_LOCALPLAYERISFOLLOWINGBUDD { get { return ScriptLocalization.Get("UI/JOURNAL_BUDDYCONNECTION_LOCALPLAYERISFOLLOWINGBUDDY"); } }
			/// <summary>
			/// The name stops at "...ISFOLLOWE", at 50 characters, and the key ends
			/// "...ISFOLLOWED". The trailing letter exists only in the string literal.
			/// </summary>
			public static string JOURNAL_BUDDYCONNECTION_LOCALPLAYERSBUDDYISFOLLOWE { get { return ScriptLocalization.Get("UI/JOURNAL_BUDDYCONNECTION_LOCALPLAYERSBUDDYISFOLLOWED"); } }
			/// <summary>
			/// The name stops at "...ISFOLLOWI", and the key ends "...ISFOLLOWINGBUDDY". This name
			/// and the one above share their first 49 characters and differ only in the last one
			/// kept, E against I. Both are still separate keys.
			/// </summary>
			public static string JOURNAL_BUDDYCONNECTION_LOCALPLAYERSBUDDYISFOLLOWI { get { return ScriptLocalization.Get("UI/JOURNAL_BUDDYCONNECTION_LOCALPLAYERSBUDDYISFOLLOWINGBUDDY"); } }
			public static string JOURNAL_NEWS { get { return ScriptLocalization.Get("UI/JOURNAL_NEWS"); } }
			public static string JOURNAL_STARSCOLLECTED { get { return ScriptLocalization.Get("UI/JOURNAL_STARSCOLLECTED"); } }
			public static string JOURNAL_STATUS_NOT_VALID { get { return ScriptLocalization.Get("UI/JOURNAL_STATUS_NOT_VALID"); } }
			/// <summary>
			/// JOURNAL_STATUS_TO_LONG and JOURNAL_STATUS_TO_SHORT use the same spelling in the
			/// property and the key, as with GOOLE_PLAY_TIMEOUT. Changing either side alone breaks
			/// the match between name and lookup.
			/// </summary>
			public static string JOURNAL_STATUS_TO_LONG { get { return ScriptLocalization.Get("UI/JOURNAL_STATUS_TO_LONG"); } }
			public static string JOURNAL_STATUS_TO_SHORT { get { return ScriptLocalization.Get("UI/JOURNAL_STATUS_TO_SHORT"); } }
			/// <summary>
			/// The JOURNAL_TIMEGROUP entries are seven separate keys numbered 1 to 7. A caller
			/// choosing one by number needs its own mapping, since this class has no way to fetch
			/// "UI/JOURNAL_TIMEGROUP_" plus a number.
			/// </summary>
			public static string JOURNAL_TIMEGROUP_1 { get { return ScriptLocalization.Get("UI/JOURNAL_TIMEGROUP_1"); } }
			public static string JOURNAL_TIMEGROUP_2 { get { return ScriptLocalization.Get("UI/JOURNAL_TIMEGROUP_2"); } }
			public static string JOURNAL_TIMEGROUP_3 { get { return ScriptLocalization.Get("UI/JOURNAL_TIMEGROUP_3"); } }
			public static string JOURNAL_TIMEGROUP_4 { get { return ScriptLocalization.Get("UI/JOURNAL_TIMEGROUP_4"); } }
			public static string JOURNAL_TIMEGROUP_5 { get { return ScriptLocalization.Get("UI/JOURNAL_TIMEGROUP_5"); } }
			public static string JOURNAL_TIMEGROUP_6 { get { return ScriptLocalization.Get("UI/JOURNAL_TIMEGROUP_6"); } }
			public static string JOURNAL_TIMEGROUP_7 { get { return ScriptLocalization.Get("UI/JOURNAL_TIMEGROUP_7"); } }
			public static string JUMP { get { return ScriptLocalization.Get("UI/JUMP"); } }
			public static string JUMP_ON_HEADS { get { return ScriptLocalization.Get("UI/JUMP_ON_HEADS"); } }
			public static string JUNGLE_OUTSKIRTS { get { return ScriptLocalization.Get("UI/JUNGLE_OUTSKIRTS"); } }
			public static string KARKI_SHOP_KEEPER { get { return ScriptLocalization.Get("UI/KARKI_SHOP_KEEPER"); } }
			public static string KEEP_TRACK { get { return ScriptLocalization.Get("UI/KEEP_TRACK"); } }
			public static string KING_KLANGS_EVENTS { get { return ScriptLocalization.Get("UI/KING_KLANGS_EVENTS"); } }
			/// <summary>
			/// Even the language names are looked up through Get, for example "UI/LANGUAGE_GERMAN".
			/// Their text therefore comes from the same lookup as every other entry, not from fixed
			/// strings in this class.
			/// </summary>
			public static string LANGUAGE { get { return ScriptLocalization.Get("UI/LANGUAGE"); } }
			public static string LANGUAGE_ENGLISH { get { return ScriptLocalization.Get("UI/LANGUAGE_ENGLISH"); } }
			public static string LANGUAGE_FRENCH { get { return ScriptLocalization.Get("UI/LANGUAGE_FRENCH"); } }
			public static string LANGUAGE_GERMAN { get { return ScriptLocalization.Get("UI/LANGUAGE_GERMAN"); } }
			public static string LANGUAGE_ITALIAN { get { return ScriptLocalization.Get("UI/LANGUAGE_ITALIAN"); } }
			public static string LANGUAGE_SPANISH { get { return ScriptLocalization.Get("UI/LANGUAGE_SPANISH"); } }
			public static string LARGE { get { return ScriptLocalization.Get("UI/LARGE"); } }
			public static string LEAVE { get { return ScriptLocalization.Get("UI/LEAVE"); } }
			public static string LEFT { get { return ScriptLocalization.Get("UI/LEFT"); } }
			public static string LEGS { get { return ScriptLocalization.Get("UI/LEGS"); } }
			public static string LETS_GO { get { return ScriptLocalization.Get("UI/LETS_GO"); } }
			public static string LEVEL { get { return ScriptLocalization.Get("UI/LEVEL"); } }
			public static string LEVEL_UP { get { return ScriptLocalization.Get("UI/LEVEL_UP"); } }
			public static string LIKE { get { return ScriptLocalization.Get("UI/LIKE"); } }
			/// <summary>
			/// The LIVE_STREAMING entries share a prefix but are three independent keys.
			/// LIVE_STREAMING_CAM reads "UI/LIVE_STREAMING_CAM" and never derives its value from
			/// the plain LIVE_STREAMING entry.
			/// </summary>
			public static string LIVE_STREAMING { get { return ScriptLocalization.Get("UI/LIVE_STREAMING"); } }
			public static string LIVE_STREAMING_CAM { get { return ScriptLocalization.Get("UI/LIVE_STREAMING_CAM"); } }
			public static string LIVE_STREAMING_MIC { get { return ScriptLocalization.Get("UI/LIVE_STREAMING_MIC"); } }
			public static string LOADING { get { return ScriptLocalization.Get("UI/LOADING"); } }
			public static string LOADING_01 { get { return ScriptLocalization.Get("UI/LOADING_01"); } }
			public static string LOBBY { get { return ScriptLocalization.Get("UI/LOBBY"); } }
			/// <summary>
			/// The four LOCALNOTIF_FULLY_RECHARGED variants are numbered 1 to 4 and each reads its
			/// own key. Like every other property here, they return a string only when read, so a
			/// value needs to be read at the moment its current text is wanted.
			/// </summary>
			public static string LOCALNOTIF_FULLY_RECHARGED_1 { get { return ScriptLocalization.Get("UI/LOCALNOTIF_FULLY_RECHARGED_1"); } }
			public static string LOCALNOTIF_FULLY_RECHARGED_2 { get { return ScriptLocalization.Get("UI/LOCALNOTIF_FULLY_RECHARGED_2"); } }
			public static string LOCALNOTIF_FULLY_RECHARGED_3 { get { return ScriptLocalization.Get("UI/LOCALNOTIF_FULLY_RECHARGED_3"); } }
			/// <summary>
			/// This is the last entry and follows the same pattern. Any entry added after it needs
			/// the "UI/" prefix and a literal that matches its name, or a stated difference as in
			/// the entries above.
			/// </summary>
			public static string LOCALNOTIF_FULLY_RECHARGED_4 { get { return ScriptLocalization.Get("UI/LOCALNOTIF_FULLY_RECHARGED_4"); } }
		}
	}
}

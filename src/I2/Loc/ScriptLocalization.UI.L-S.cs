/*
 * Serves user-interface text as static read-only string properties on the nested class
 * ScriptLocalization.UI, and each getter hands one fixed key to ScriptLocalization.Get and returns
 * that result unchanged. The key is the property name with "UI/" in front, so reading
 * ScriptLocalization.UI.LOGIN asks Get for "UI/LOGIN". Nothing is stored between reads and no
 * setup order is needed here, so every read runs a fresh lookup and returns whatever Get yields at
 * that moment. The properties depend on nothing but Get, and none of them calls another.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class UI
		{
			/// <summary>
			/// The suffixes 5 through 8 are part of the key text and name four separate terms. Code
			/// that builds the key from a number must produce exactly that text: 6 gives
			/// "UI/LOCALNOTIF_FULLY_RECHARGED_6".
			/// </summary>
			public static string LOCALNOTIF_FULLY_RECHARGED_5
			{
				get
				{
					// The key is a string literal, so the compiler checks only the property name
					// and not the key. A mistyped key still builds, and the mistake shows only at
					// run time in whatever Get returns for it.
					return ScriptLocalization.Get("UI/LOCALNOTIF_FULLY_RECHARGED_5");
				}
			}

			public static string LOCALNOTIF_FULLY_RECHARGED_6
			{
				get
				{
					return ScriptLocalization.Get("UI/LOCALNOTIF_FULLY_RECHARGED_6");
				}
			}

			public static string LOCALNOTIF_FULLY_RECHARGED_7
			{
				get
				{
					return ScriptLocalization.Get("UI/LOCALNOTIF_FULLY_RECHARGED_7");
				}
			}

			public static string LOCALNOTIF_FULLY_RECHARGED_8
			{
				get
				{
					return ScriptLocalization.Get("UI/LOCALNOTIF_FULLY_RECHARGED_8");
				}
			}

			/// <summary>
			/// One title key is shared by the numbered recharge bodies above, so adding or removing
			/// a numbered variant does not require touching this property.
			/// </summary>
			public static string LOCALNOTIF_FULLY_RECHARGED_TITLE
			{
				get
				{
					return ScriptLocalization.Get("UI/LOCALNOTIF_FULLY_RECHARGED_TITLE");
				}
			}

			/// <summary>
			/// The tutorial day keys are not zero-padded: day 7 is "UI/LOCALNOTIF_TUTORIAL_DAY7",
			/// not DAY07. DAY30 is declared before DAY7, but declaration order has no effect on
			/// lookup, so properties can be placed anywhere in the class.
			/// </summary>
			public static string LOCALNOTIF_TUTORIAL_DAY1
			{
				get
				{
					return ScriptLocalization.Get("UI/LOCALNOTIF_TUTORIAL_DAY1");
				}
			}

			public static string LOCALNOTIF_TUTORIAL_DAY3
			{
				get
				{
					return ScriptLocalization.Get("UI/LOCALNOTIF_TUTORIAL_DAY3");
				}
			}

			public static string LOCALNOTIF_TUTORIAL_DAY30
			{
				get
				{
					return ScriptLocalization.Get("UI/LOCALNOTIF_TUTORIAL_DAY30");
				}
			}

			public static string LOCALNOTIF_TUTORIAL_DAY7
			{
				get
				{
					return ScriptLocalization.Get("UI/LOCALNOTIF_TUTORIAL_DAY7");
				}
			}

			/// <summary>
			/// LOCKED is a single-word key with no suffix. Like the rest, it takes no arguments, so
			/// any text around it has to be assembled by the caller.
			/// </summary>
			public static string LOCKED
			{
				get
				{
					return ScriptLocalization.Get("UI/LOCKED");
				}
			}

			/// <summary>
			/// LOGIN, LOGIN_CANCELLED and LOGOUT are three unrelated keys. LOGIN_CANCELLED is not
			/// built from LOGIN, so changing the text behind one leaves the other two as they are.
			/// </summary>
			public static string LOGIN
			{
				get
				{
					return ScriptLocalization.Get("UI/LOGIN");
				}
			}

			public static string LOGIN_CANCELLED
			{
				get
				{
					return ScriptLocalization.Get("UI/LOGIN_CANCELLED");
				}
			}

			public static string LOGOUT
			{
				get
				{
					return ScriptLocalization.Get("UI/LOGOUT");
				}
			}

			/// <summary>
			/// LOST_TO passes no player name or other value to Get. Any value shown with it has to
			/// be added by the caller after the lookup.
			/// </summary>
			public static string LOST_TO
			{
				get
				{
					return ScriptLocalization.Get("UI/LOST_TO");
				}
			}

			/// <summary>
			/// LV and LV_01 request two different keys, "UI/LV" and "UI/LV_01". The _01 suffix is
			/// plain key text, not an index, so the two properties can return different strings.
			/// </summary>
			public static string LV
			{
				get
				{
					return ScriptLocalization.Get("UI/LV");
				}
			}

			public static string LV_01
			{
				get
				{
					return ScriptLocalization.Get("UI/LV_01");
				}
			}

			/// <summary>
			/// MAGNET_RADIUS and the plain RADIUS further down are separate keys, so one cannot
			/// stand in for the other without changing which term is requested.
			/// </summary>
			public static string MAGNET_RADIUS
			{
				get
				{
					return ScriptLocalization.Get("UI/MAGNET_RADIUS");
				}
			}

			/// <summary>
			/// The HEADER and CONTENT keys of the maintenance message are fetched independently, so
			/// a caller showing both performs two lookups.
			/// </summary>
			public static string MAINTENANCE_DOWNTIME_CONTENT
			{
				get
				{
					return ScriptLocalization.Get("UI/MAINTENANCE_DOWNTIME_CONTENT");
				}
			}

			public static string MAINTENANCE_DOWNTIME_HEADER
			{
				get
				{
					return ScriptLocalization.Get("UI/MAINTENANCE_DOWNTIME_HEADER");
				}
			}

			public static string MAKE_INTERESTING
			{
				get
				{
					return ScriptLocalization.Get("UI/MAKE_INTERESTING");
				}
			}

			public static string MAP_UNLOCKED
			{
				get
				{
					return ScriptLocalization.Get("UI/MAP_UNLOCKED");
				}
			}

			/// <summary>
			/// MEDAL_UNLOCKED_ALERT, MEDALS, PENDING_MEDALS and SILVER_MEDAL all have separate keys
			/// and share nothing at run time.
			/// </summary>
			public static string MEDAL_UNLOCKED_ALERT
			{
				get
				{
					return ScriptLocalization.Get("UI/MEDAL_UNLOCKED_ALERT");
				}
			}

			public static string MEDALS
			{
				get
				{
					return ScriptLocalization.Get("UI/MEDALS");
				}
			}

			public static string MEDIUM
			{
				get
				{
					return ScriptLocalization.Get("UI/MEDIUM");
				}
			}

			/// <summary>
			/// The four MEET_SIR_ keys differ only in their last segment. A caller choosing among
			/// them by that segment must match it exactly, for example "UI/MEET_SIR_TEMPLE".
			/// </summary>
			public static string MEET_SIR_GREETINGS
			{
				get
				{
					return ScriptLocalization.Get("UI/MEET_SIR_GREETINGS");
				}
			}

			public static string MEET_SIR_KABOOM
			{
				get
				{
					return ScriptLocalization.Get("UI/MEET_SIR_KABOOM");
				}
			}

			public static string MEET_SIR_NUBEE
			{
				get
				{
					return ScriptLocalization.Get("UI/MEET_SIR_NUBEE");
				}
			}

			public static string MEET_SIR_TEMPLE
			{
				get
				{
					return ScriptLocalization.Get("UI/MEET_SIR_TEMPLE");
				}
			}

			/// <summary>
			/// In the MEGABOLT group the info keys are numbered with words, so
			/// "UI/MEGABOLT_UI_INFO_TWO" exists here but "UI/MEGABOLT_UI_INFO_2" does not.
			/// </summary>
			public static string MEGABOLT
			{
				get
				{
					return ScriptLocalization.Get("UI/MEGABOLT");
				}
			}

			public static string MEGABOLT_UI_INFO_ONE
			{
				get
				{
					return ScriptLocalization.Get("UI/MEGABOLT_UI_INFO_ONE");
				}
			}

			public static string MEGABOLT_UI_INFO_TWO
			{
				get
				{
					return ScriptLocalization.Get("UI/MEGABOLT_UI_INFO_TWO");
				}
			}

			public static string MEGABOLT_UI_TITLE
			{
				get
				{
					return ScriptLocalization.Get("UI/MEGABOLT_UI_TITLE");
				}
			}

			/// <summary>
			/// The twelve month keys are zero-padded to two digits. A 1-based month number such as
			/// DateTime.Month = 3 must be formatted as "03" to reach "UI/MONTH_03". A zero-based
			/// index would be off by one, and 0 would match none of these keys.
			/// </summary>
			public static string MONTH_01
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_01");
				}
			}

			public static string MONTH_02
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_02");
				}
			}

			public static string MONTH_03
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_03");
				}
			}

			public static string MONTH_04
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_04");
				}
			}

			public static string MONTH_05
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_05");
				}
			}

			public static string MONTH_06
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_06");
				}
			}

			public static string MONTH_07
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_07");
				}
			}

			public static string MONTH_08
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_08");
				}
			}

			public static string MONTH_09
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_09");
				}
			}

			public static string MONTH_10
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_10");
				}
			}

			public static string MONTH_11
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_11");
				}
			}

			/// <summary>
			/// MONTH_12 is the highest month key declared, so 13 or any larger number matches
			/// nothing in this set.
			/// </summary>
			public static string MONTH_12
			{
				get
				{
					return ScriptLocalization.Get("UI/MONTH_12");
				}
			}

			/// <summary>
			/// MORE and SHOW_MORE are separate keys, even though the second contains the first.
			/// </summary>
			public static string MORE
			{
				get
				{
					return ScriptLocalization.Get("UI/MORE");
				}
			}

			public static string MORE_GAMES
			{
				get
				{
					return ScriptLocalization.Get("UI/MORE_GAMES");
				}
			}

			public static string MOVE
			{
				get
				{
					return ScriptLocalization.Get("UI/MOVE");
				}
			}

			public static string MUSIC
			{
				get
				{
					return ScriptLocalization.Get("UI/MUSIC");
				}
			}

			public static string MY_PROFILE_TAB_HEADER
			{
				get
				{
					return ScriptLocalization.Get("UI/MY_PROFILE_TAB_HEADER");
				}
			}

			/// <summary>
			/// NAME and PLAYER_NAME request different terms, so using one in place of the other
			/// changes the text shown.
			/// </summary>
			public static string NAME
			{
				get
				{
					return ScriptLocalization.Get("UI/NAME");
				}
			}

			/// <summary>
			/// NEED_ONE_STAR bakes the count into the key, while NOT_ENOUGH_STARS carries no count
			/// at all. Neither getter takes a number.
			/// </summary>
			public static string NEED_ONE_STAR
			{
				get
				{
					return ScriptLocalization.Get("UI/NEED_ONE_STAR");
				}
			}

			public static string NEED_SAVING
			{
				get
				{
					return ScriptLocalization.Get("UI/NEED_SAVING");
				}
			}

			/// <summary>
			/// NEEDMOREGEMS, NOT_ENOUGH_GEMS and NOT_ENOUGH_GEMS_CLOTHING are three distinct keys.
			/// The underscores are part of the key text, so "UI/NEEDMOREGEMS" and a spelling with
			/// underscores are different terms.
			/// </summary>
			public static string NEEDMOREGEMS
			{
				get
				{
					return ScriptLocalization.Get("UI/NEEDMOREGEMS");
				}
			}

			/// <summary>
			/// The fatal network error comes as a MESSAGE key and a TITLE key. The message is
			/// declared first, but each is independent of the other.
			/// </summary>
			public static string NETWORK_FATAL_ERROR_MESSAGE
			{
				get
				{
					return ScriptLocalization.Get("UI/NETWORK_FATAL_ERROR_MESSAGE");
				}
			}

			public static string NETWORK_FATAL_ERROR_TITLE
			{
				get
				{
					return ScriptLocalization.Get("UI/NETWORK_FATAL_ERROR_TITLE");
				}
			}

			public static string NEVER_RUN_OUT_OF_BOLTS
			{
				get
				{
					return ScriptLocalization.Get("UI/NEVER_RUN_OUT_OF_BOLTS");
				}
			}

			/// <summary>
			/// NEW_GAMECENTER_ID_TEXT and NEW_GAMECENTER_ID_TITLE follow the body-then-title
			/// pairing also used by the RANKEDRUN_LEAVE keys.
			/// </summary>
			public static string NEW_GAMECENTER_ID_TEXT
			{
				get
				{
					return ScriptLocalization.Get("UI/NEW_GAMECENTER_ID_TEXT");
				}
			}

			public static string NEW_GAMECENTER_ID_TITLE
			{
				get
				{
					return ScriptLocalization.Get("UI/NEW_GAMECENTER_ID_TITLE");
				}
			}

			/// <summary>
			/// NEW_ITEMS_AVAILABLE and NEWITEMAVAILABLE further down request different keys. They
			/// differ in underscores and plural form, so both have to exist as terms to return
			/// distinct text.
			/// </summary>
			public static string NEW_ITEMS_AVAILABLE
			{
				get
				{
					return ScriptLocalization.Get("UI/NEW_ITEMS_AVAILABLE");
				}
			}

			public static string NEW_SEASON
			{
				get
				{
					return ScriptLocalization.Get("UI/NEW_SEASON");
				}
			}

			public static string NEW_SHIPMENT_EVERYDAY
			{
				get
				{
					return ScriptLocalization.Get("UI/NEW_SHIPMENT_EVERYDAY");
				}
			}

			public static string NEW_SKILLS_AVAILABLE
			{
				get
				{
					return ScriptLocalization.Get("UI/NEW_SKILLS_AVAILABLE");
				}
			}

			public static string NEW_VERSION_AVAILABLE
			{
				get
				{
					return ScriptLocalization.Get("UI/NEW_VERSION_AVAILABLE");
				}
			}

			public static string NEWITEMAVAILABLE
			{
				get
				{
					return ScriptLocalization.Get("UI/NEWITEMAVAILABLE");
				}
			}

			/// <summary>
			/// NO and NO_01 are two separate keys in the same way as LV and LV_01.
			/// </summary>
			public static string NO
			{
				get
				{
					return ScriptLocalization.Get("UI/NO");
				}
			}

			public static string NO_01
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_01");
				}
			}

			public static string NO_ADS_AVAILABLE
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_ADS_AVAILABLE");
				}
			}

			/// <summary>
			/// The NO_BUDDIES_ADDED keys split header and info into two lookups.
			/// </summary>
			public static string NO_BUDDIES_ADDED_HEADER
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_BUDDIES_ADDED_HEADER");
				}
			}

			public static string NO_BUDDIES_ADDED_INFO
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_BUDDIES_ADDED_INFO");
				}
			}

			/// <summary>
			/// NO_CONNECT_SERVER, NO_INTERNET and NETWORK_FATAL_ERROR_MESSAGE are unrelated keys.
			/// Which one appears depends entirely on which property the caller reads.
			/// </summary>
			public static string NO_CONNECT_SERVER
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_CONNECT_SERVER");
				}
			}

			public static string NO_FALLING_DAMAGE
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_FALLING_DAMAGE");
				}
			}

			public static string NO_INTERNET
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_INTERNET");
				}
			}

			public static string NO_LONGER_SEE_FRIENDS
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_LONGER_SEE_FRIENDS");
				}
			}

			public static string NO_OUTSTANDING_CHALLENGES
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_OUTSTANDING_CHALLENGES");
				}
			}

			public static string NO_VIDEO
			{
				get
				{
					return ScriptLocalization.Get("UI/NO_VIDEO");
				}
			}

			public static string NOT_ENOUGH_GEMS
			{
				get
				{
					return ScriptLocalization.Get("UI/NOT_ENOUGH_GEMS");
				}
			}

			public static string NOT_ENOUGH_GEMS_CLOTHING
			{
				get
				{
					return ScriptLocalization.Get("UI/NOT_ENOUGH_GEMS_CLOTHING");
				}
			}

			public static string NOT_ENOUGH_STARS
			{
				get
				{
					return ScriptLocalization.Get("UI/NOT_ENOUGH_STARS");
				}
			}

			/// <summary>
			/// NOTIFICATIONS and NOTIFICATIONS_INFO are a label key and a longer text key, read
			/// separately.
			/// </summary>
			public static string NOTIFICATIONS
			{
				get
				{
					return ScriptLocalization.Get("UI/NOTIFICATIONS");
				}
			}

			public static string NOTIFICATIONS_INFO
			{
				get
				{
					return ScriptLocalization.Get("UI/NOTIFICATIONS_INFO");
				}
			}

			public static string NOW_YOUR_TURN
			{
				get
				{
					return ScriptLocalization.Get("UI/NOW_YOUR_TURN");
				}
			}

			public static string OF_COURSE
			{
				get
				{
					return ScriptLocalization.Get("UI/OF_COURSE");
				}
			}

			/// <summary>
			/// OFF and ON are separate lookups. A toggle label has to read whichever property
			/// matches its current state each time the state changes, since nothing here tracks the
			/// state.
			/// </summary>
			public static string OFF
			{
				get
				{
					return ScriptLocalization.Get("UI/OFF");
				}
			}

			/// <summary>
			/// OK and OK_THEN are distinct keys; OK_THEN is not built from OK.
			/// </summary>
			public static string OK
			{
				get
				{
					return ScriptLocalization.Get("UI/OK");
				}
			}

			public static string OK_THEN
			{
				get
				{
					return ScriptLocalization.Get("UI/OK_THEN");
				}
			}

			public static string ON
			{
				get
				{
					return ScriptLocalization.Get("UI/ON");
				}
			}

			public static string OPEN_GIFT_INBOX
			{
				get
				{
					return ScriptLocalization.Get("UI/OPEN_GIFT_INBOX");
				}
			}

			public static string OPENSTORE
			{
				get
				{
					return ScriptLocalization.Get("UI/OPENSTORE");
				}
			}

			/// <summary>
			/// OPPONENT_REJECTED and OTHER_PLAYER_REJ are separate keys, each spelled exactly as
			/// its property name.
			/// </summary>
			public static string OPPONENT_REJECTED
			{
				get
				{
					return ScriptLocalization.Get("UI/OPPONENT_REJECTED");
				}
			}

			public static string OR
			{
				get
				{
					return ScriptLocalization.Get("UI/OR");
				}
			}

			public static string OTHER_PLAYER_REJ
			{
				get
				{
					return ScriptLocalization.Get("UI/OTHER_PLAYER_REJ");
				}
			}

			public static string OUTER_WORLD
			{
				get
				{
					return ScriptLocalization.Get("UI/OUTER_WORLD");
				}
			}

			public static string PASSWORD
			{
				get
				{
					return ScriptLocalization.Get("UI/PASSWORD");
				}
			}

			/// <summary>
			/// PAY and PAY_GEMS_REFILL take no amount. Any price shown with them has to be inserted
			/// by the caller.
			/// </summary>
			public static string PAY
			{
				get
				{
					return ScriptLocalization.Get("UI/PAY");
				}
			}

			public static string PAY_GEMS_REFILL
			{
				get
				{
					return ScriptLocalization.Get("UI/PAY_GEMS_REFILL");
				}
			}

			public static string PENDING_MEDALS
			{
				get
				{
					return ScriptLocalization.Get("UI/PENDING_MEDALS");
				}
			}

			public static string PLACE_BET
			{
				get
				{
					return ScriptLocalization.Get("UI/PLACE_BET");
				}
			}

			/// <summary>
			/// PLATINUM_CHEST, SILVER_CHEST and SEASON_RANK_CHEST are independent keys, and nothing
			/// in this class picks one from a tier value.
			/// </summary>
			public static string PLATINUM_CHEST
			{
				get
				{
					return ScriptLocalization.Get("UI/PLATINUM_CHEST");
				}
			}

			public static string PLAY_WITH_FRIENDS
			{
				get
				{
					return ScriptLocalization.Get("UI/PLAY_WITH_FRIENDS");
				}
			}

			/// <summary>
			/// PLAY_WITH_FRIENDS2 has its digit attached with no underscore, unlike the _01 style
			/// used elsewhere. The key must be written exactly so.
			/// </summary>
			public static string PLAY_WITH_FRIENDS2
			{
				get
				{
					return ScriptLocalization.Get("UI/PLAY_WITH_FRIENDS2");
				}
			}

			public static string PLAYER_CARD_SHARE
			{
				get
				{
					return ScriptLocalization.Get("UI/PLAYER_CARD_SHARE");
				}
			}

			public static string PLAYER_CODE
			{
				get
				{
					return ScriptLocalization.Get("UI/PLAYER_CODE");
				}
			}

			public static string PLAYER_NAME
			{
				get
				{
					return ScriptLocalization.Get("UI/PLAYER_NAME");
				}
			}

			public static string PLAYERS_HERE
			{
				get
				{
					return ScriptLocalization.Get("UI/PLAYERS_HERE");
				}
			}

			public static string PLEASE_TRY_AGAIN
			{
				get
				{
					return ScriptLocalization.Get("UI/PLEASE_TRY_AGAIN");
				}
			}

			public static string POINTS_LEFT
			{
				get
				{
					return ScriptLocalization.Get("UI/POINTS_LEFT");
				}
			}

			public static string POT_INFO
			{
				get
				{
					return ScriptLocalization.Get("UI/POT_INFO");
				}
			}

			public static string POWER
			{
				get
				{
					return ScriptLocalization.Get("UI/POWER");
				}
			}

			public static string PRESS_HOLD
			{
				get
				{
					return ScriptLocalization.Get("UI/PRESS_HOLD");
				}
			}

			public static string PROFILE_CARD_CHALLENGE_BUTTON
			{
				get
				{
					return ScriptLocalization.Get("UI/PROFILE_CARD_CHALLENGE_BUTTON");
				}
			}

			public static string PUT_ON
			{
				get
				{
					return ScriptLocalization.Get("UI/PUT_ON");
				}
			}

			/// <summary>
			/// QUICK_CHALLENGE_ keys use an underscore after QUICK, while the
			/// QUICKCHALLENGE_BUTTON_ keys below do not. Each prefix is fixed in its own literal.
			/// </summary>
			public static string QUICK_CHALLENGE_ACCEPTED
			{
				get
				{
					return ScriptLocalization.Get("UI/QUICK_CHALLENGE_ACCEPTED");
				}
			}

			public static string QUICK_CHALLENGE_REWARD_TEXT
			{
				get
				{
					return ScriptLocalization.Get("UI/QUICK_CHALLENGE_REWARD_TEXT");
				}
			}

			public static string QUICK_CHALLENGE_REWARD_TITLE
			{
				get
				{
					return ScriptLocalization.Get("UI/QUICK_CHALLENGE_REWARD_TITLE");
				}
			}

			/// <summary>
			/// The three button keys INITIALIZING, NORMAL and SEARCHING are separate lookups. A
			/// button that changes state must read the matching property again to update its label.
			/// </summary>
			public static string QUICKCHALLENGE_BUTTON_INITIALIZING
			{
				get
				{
					return ScriptLocalization.Get("UI/QUICKCHALLENGE_BUTTON_INITIALIZING");
				}
			}

			public static string QUICKCHALLENGE_BUTTON_NORMAL
			{
				get
				{
					return ScriptLocalization.Get("UI/QUICKCHALLENGE_BUTTON_NORMAL");
				}
			}

			public static string QUICKCHALLENGE_BUTTON_SEARCHING
			{
				get
				{
					return ScriptLocalization.Get("UI/QUICKCHALLENGE_BUTTON_SEARCHING");
				}
			}

			public static string QUIT
			{
				get
				{
					return ScriptLocalization.Get("UI/QUIT");
				}
			}

			public static string RACE
			{
				get
				{
					return ScriptLocalization.Get("UI/RACE");
				}
			}

			/// <summary>
			/// RACE_LEVEL_CAP, RACE_LV_6 and RACE_LVL are distinct keys. The 6 in RACE_LV_6 is
			/// fixed key text, and no level number is passed to Get.
			/// </summary>
			public static string RACE_LEVEL_CAP
			{
				get
				{
					return ScriptLocalization.Get("UI/RACE_LEVEL_CAP");
				}
			}

			public static string RACE_LV_6
			{
				get
				{
					return ScriptLocalization.Get("UI/RACE_LV_6");
				}
			}

			public static string RACE_LVL
			{
				get
				{
					return ScriptLocalization.Get("UI/RACE_LVL");
				}
			}

			public static string RACE_PERSONAL_BEST
			{
				get
				{
					return ScriptLocalization.Get("UI/RACE_PERSONAL_BEST");
				}
			}

			public static string RACE_SELECT_ITEM
			{
				get
				{
					return ScriptLocalization.Get("UI/RACE_SELECT_ITEM");
				}
			}

			public static string RACES_WON
			{
				get
				{
					return ScriptLocalization.Get("UI/RACES_WON");
				}
			}

			public static string RADIUS
			{
				get
				{
					return ScriptLocalization.Get("UI/RADIUS");
				}
			}

			/// <summary>
			/// Orb counts are written into the keys as words. There are ONE and TWO variants for
			/// losing here and for winning below, and a count of three has no key in this set.
			/// </summary>
			public static string RANKED_LOST_ONE_ORB
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_LOST_ONE_ORB");
				}
			}

			public static string RANKED_LOST_TWO_ORBS
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_LOST_TWO_ORBS");
				}
			}

			/// <summary>
			/// RANKED_RACE and RANKEDRACE differ only by an underscore but request different terms.
			/// </summary>
			public static string RANKED_RACE
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_RACE");
				}
			}

			public static string RANKED_RACE_FINISH
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_RACE_FINISH");
				}
			}

			public static string RANKED_RACE_UL
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_RACE_UL");
				}
			}

			/// <summary>
			/// The RANKED_SEASON_ keys cover claiming, next season, not participating, reward,
			/// starting, time left, two title variants and top placement. Each is its own lookup
			/// with no shared parameter.
			/// </summary>
			public static string RANKED_SEASON_CLAIM_REWARD
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_SEASON_CLAIM_REWARD");
				}
			}

			public static string RANKED_SEASON_NEXT
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_SEASON_NEXT");
				}
			}

			public static string RANKED_SEASON_NOTPARTICIPATED
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_SEASON_NOTPARTICIPATED");
				}
			}

			public static string RANKED_SEASON_REWARD
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_SEASON_REWARD");
				}
			}

			public static string RANKED_SEASON_START_RACE
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_SEASON_START_RACE");
				}
			}

			public static string RANKED_SEASON_TIMELEFT
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_SEASON_TIMELEFT");
				}
			}

			/// <summary>
			/// Whether the MONTHLY or the WEEKLY title is shown is decided by whichever property
			/// the caller reads. Neither getter checks the season length.
			/// </summary>
			public static string RANKED_SEASON_TITLE_MONTHLY
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_SEASON_TITLE_MONTHLY");
				}
			}

			public static string RANKED_SEASON_TITLE_WEEKLY
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_SEASON_TITLE_WEEKLY");
				}
			}

			public static string RANKED_SEASON_TOPPLACEMENT
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_SEASON_TOPPLACEMENT");
				}
			}

			public static string RANKED_WON_ONE_ORB
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_WON_ONE_ORB");
				}
			}

			public static string RANKED_WON_TWO_ORBS
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKED_WON_TWO_ORBS");
				}
			}

			public static string RANKEDRACE
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKEDRACE");
				}
			}

			/// <summary>
			/// RANKEDRUN_LEAVE keys have a TEXT and a TITLE half, fetched separately.
			/// </summary>
			public static string RANKEDRUN_LEAVE_TEXT
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKEDRUN_LEAVE_TEXT");
				}
			}

			public static string RANKEDRUN_LEAVE_TITLE
			{
				get
				{
					return ScriptLocalization.Get("UI/RANKEDRUN_LEAVE_TITLE");
				}
			}

			public static string REACHED_LEVEL
			{
				get
				{
					return ScriptLocalization.Get("UI/REACHED_LEVEL");
				}
			}

			public static string REACHED_WITH_COIN_MAGNET
			{
				get
				{
					return ScriptLocalization.Get("UI/REACHED_WITH_COIN_MAGNET");
				}
			}

			public static string RECHARGE
			{
				get
				{
					return ScriptLocalization.Get("UI/RECHARGE");
				}
			}

			public static string RECOMMEND_HEAD
			{
				get
				{
					return ScriptLocalization.Get("UI/RECOMMEND_HEAD");
				}
			}

			public static string RECOMMEND_HEADPHONES
			{
				get
				{
					return ScriptLocalization.Get("UI/RECOMMEND_HEADPHONES");
				}
			}

			public static string REFILL_HEARTS_TITLE
			{
				get
				{
					return ScriptLocalization.Get("UI/REFILL_HEARTS_TITLE");
				}
			}

			public static string REJECT
			{
				get
				{
					return ScriptLocalization.Get("UI/REJECT");
				}
			}

			public static string REMATCH
			{
				get
				{
					return ScriptLocalization.Get("UI/REMATCH");
				}
			}

			public static string REMEMBER_BEACON
			{
				get
				{
					return ScriptLocalization.Get("UI/REMEMBER_BEACON");
				}
			}

			public static string REPORT
			{
				get
				{
					return ScriptLocalization.Get("UI/REPORT");
				}
			}

			/// <summary>
			/// The key text matches the property name character for character. Renaming the
			/// property alone keeps the same key, while changing the literal alone switches to a
			/// different term.
			/// </summary>
			public static string REQ_PERSMISSION
			{
				get
				{
					return ScriptLocalization.Get("UI/REQ_PERSMISSION");
				}
			}

			public static string RERUNNERS_TIMES_READ_MORE
			{
				get
				{
					return ScriptLocalization.Get("UI/RERUNNERS_TIMES_READ_MORE");
				}
			}

			public static string RERUNNERSSTORE
			{
				get
				{
					return ScriptLocalization.Get("UI/RERUNNERSSTORE");
				}
			}

			/// <summary>
			/// The restore-purchases group is one button key plus three outcome keys: FAILURE,
			/// NOTHING and SUCCESS. The caller chooses the outcome; these getters only return text.
			/// </summary>
			public static string RESTORE_PURCHASES_BUTTON
			{
				get
				{
					return ScriptLocalization.Get("UI/RESTORE_PURCHASES_BUTTON");
				}
			}

			public static string RESTORE_PURCHASES_FAILURE_MESSAGE
			{
				get
				{
					return ScriptLocalization.Get("UI/RESTORE_PURCHASES_FAILURE_MESSAGE");
				}
			}

			public static string RESTORE_PURCHASES_NOTHING_MESSAGE
			{
				get
				{
					return ScriptLocalization.Get("UI/RESTORE_PURCHASES_NOTHING_MESSAGE");
				}
			}

			public static string RESTORE_PURCHASES_SUCCESS_MESSAGE
			{
				get
				{
					return ScriptLocalization.Get("UI/RESTORE_PURCHASES_SUCCESS_MESSAGE");
				}
			}

			public static string RESULTS
			{
				get
				{
					return ScriptLocalization.Get("UI/RESULTS");
				}
			}

			public static string RESUME
			{
				get
				{
					return ScriptLocalization.Get("UI/RESUME");
				}
			}

			public static string RETRIES_NOT_DONE
			{
				get
				{
					return ScriptLocalization.Get("UI/RETRIES_NOT_DONE");
				}
			}

			public static string RETRY
			{
				get
				{
					return ScriptLocalization.Get("UI/RETRY");
				}
			}

			/// <summary>
			/// REWARD, REWARD_CLAIM, REWARDS and REWARDS_GEMS are four keys. Singular and plural
			/// are separate terms because no count is passed to Get.
			/// </summary>
			public static string REWARD
			{
				get
				{
					return ScriptLocalization.Get("UI/REWARD");
				}
			}

			public static string REWARD_CLAIM
			{
				get
				{
					return ScriptLocalization.Get("UI/REWARD_CLAIM");
				}
			}

			public static string REWARDS
			{
				get
				{
					return ScriptLocalization.Get("UI/REWARDS");
				}
			}

			public static string REWARDS_GEMS
			{
				get
				{
					return ScriptLocalization.Get("UI/REWARDS_GEMS");
				}
			}

			public static string RIGHT
			{
				get
				{
					return ScriptLocalization.Get("UI/RIGHT");
				}
			}

			public static string RR_TIMES_NEWS
			{
				get
				{
					return ScriptLocalization.Get("UI/RR_TIMES_NEWS");
				}
			}

			public static string RUN
			{
				get
				{
					return ScriptLocalization.Get("UI/RUN");
				}
			}

			public static string RUN_OVER_SPIKES_SHIELD
			{
				get
				{
					return ScriptLocalization.Get("UI/RUN_OVER_SPIKES_SHIELD");
				}
			}

			public static string SCORE
			{
				get
				{
					return ScriptLocalization.Get("UI/SCORE");
				}
			}

			/// <summary>
			/// SCORE and SCORE_01 are separate keys in the same way as LV and LV_01.
			/// </summary>
			public static string SCORE_01
			{
				get
				{
					return ScriptLocalization.Get("UI/SCORE_01");
				}
			}

			/// <summary>
			/// SEARCH, SEARCH_FRIEND_HELP and SEARCH_RUNNER_BUTTON share a prefix only in name.
			/// Each getter passes its own full key.
			/// </summary>
			public static string SEARCH
			{
				get
				{
					return ScriptLocalization.Get("UI/SEARCH");
				}
			}

			public static string SEARCH_FRIEND_HELP
			{
				get
				{
					return ScriptLocalization.Get("UI/SEARCH_FRIEND_HELP");
				}
			}

			public static string SEARCH_RUNNER_BUTTON
			{
				get
				{
					return ScriptLocalization.Get("UI/SEARCH_RUNNER_BUTTON");
				}
			}

			public static string SEASON_RANK_CHEST
			{
				get
				{
					return ScriptLocalization.Get("UI/SEASON_RANK_CHEST");
				}
			}

			public static string SECOND_CHANCE
			{
				get
				{
					return ScriptLocalization.Get("UI/SECOND_CHANCE");
				}
			}

			public static string SEE_LEVEL_RECOMMENDED
			{
				get
				{
					return ScriptLocalization.Get("UI/SEE_LEVEL_RECOMMENDED");
				}
			}

			public static string SELECT_FRIENDS
			{
				get
				{
					return ScriptLocalization.Get("UI/SELECT_FRIENDS");
				}
			}

			/// <summary>
			/// SELECT_LANGUAGE and SELECT_YOUR_LANGUAGE are two different keys, and both go through
			/// the same Get call as any other text.
			/// </summary>
			public static string SELECT_LANGUAGE
			{
				get
				{
					return ScriptLocalization.Get("UI/SELECT_LANGUAGE");
				}
			}

			public static string SELECT_OPPONENT
			{
				get
				{
					return ScriptLocalization.Get("UI/SELECT_OPPONENT");
				}
			}

			public static string SELECT_YOUR_ITEM
			{
				get
				{
					return ScriptLocalization.Get("UI/SELECT_YOUR_ITEM");
				}
			}

			public static string SELECT_YOUR_LANGUAGE
			{
				get
				{
					return ScriptLocalization.Get("UI/SELECT_YOUR_LANGUAGE");
				}
			}

			public static string SELECTED
			{
				get
				{
					return ScriptLocalization.Get("UI/SELECTED");
				}
			}

			public static string SETTINGS_LOWPOWERMODE
			{
				get
				{
					return ScriptLocalization.Get("UI/SETTINGS_LOWPOWERMODE");
				}
			}

			public static string SFX
			{
				get
				{
					return ScriptLocalization.Get("UI/SFX");
				}
			}

			/// <summary>
			/// The SHARE_PERMISSION_ keys split into INTRO, NOTASKAGAIN and NOTGRANTED, one per
			/// situation the caller reports.
			/// </summary>
			public static string SHARE_PERMISSION_INTRO
			{
				get
				{
					return ScriptLocalization.Get("UI/SHARE_PERMISSION_INTRO");
				}
			}

			public static string SHARE_PERMISSION_NOTASKAGAIN
			{
				get
				{
					return ScriptLocalization.Get("UI/SHARE_PERMISSION_NOTASKAGAIN");
				}
			}

			public static string SHARE_PERMISSION_NOTGRANTED
			{
				get
				{
					return ScriptLocalization.Get("UI/SHARE_PERMISSION_NOTGRANTED");
				}
			}

			public static string SHARE_USER_CODE_TEXT
			{
				get
				{
					return ScriptLocalization.Get("UI/SHARE_USER_CODE_TEXT");
				}
			}

			public static string SHOUT
			{
				get
				{
					return ScriptLocalization.Get("UI/SHOUT");
				}
			}

			public static string SHOW_MORE
			{
				get
				{
					return ScriptLocalization.Get("UI/SHOW_MORE");
				}
			}

			public static string SHUFFLE
			{
				get
				{
					return ScriptLocalization.Get("UI/SHUFFLE");
				}
			}

			public static string SIGNUP
			{
				get
				{
					return ScriptLocalization.Get("UI/SIGNUP");
				}
			}

			public static string SILVER_CHEST
			{
				get
				{
					return ScriptLocalization.Get("UI/SILVER_CHEST");
				}
			}

			public static string SILVER_MEDAL
			{
				get
				{
					return ScriptLocalization.Get("UI/SILVER_MEDAL");
				}
			}

			public static string SKILL_CLAIMABLE
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_CLAIMABLE");
				}
			}

			/// <summary>
			/// Six skill suffixes each have a matching SKILL_DESC_ and SKILL_NAME_ key:
			/// ACCELERATION, DOUBLEJUMP, GLIDE, JUMP, RUN and SPRINT. For example, ACCELERATION
			/// uses "UI/SKILL_DESC_ACCELERATION" and "UI/SKILL_NAME_ACCELERATION", so a new skill
			/// needs both properties.
			/// </summary>
			public static string SKILL_DESC_ACCELERATION
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_DESC_ACCELERATION");
				}
			}

			public static string SKILL_DESC_DOUBLEJUMP
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_DESC_DOUBLEJUMP");
				}
			}

			public static string SKILL_DESC_GLIDE
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_DESC_GLIDE");
				}
			}

			public static string SKILL_DESC_JUMP
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_DESC_JUMP");
				}
			}

			public static string SKILL_DESC_RUN
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_DESC_RUN");
				}
			}

			public static string SKILL_DESC_SPRINT
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_DESC_SPRINT");
				}
			}

			/// <summary>
			/// SKILL_MAXED and SKILL_TREE_MAXED_TEXT are separate keys, one with a _TEXT suffix and
			/// one without.
			/// </summary>
			public static string SKILL_MAXED
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_MAXED");
				}
			}

			/// <summary>
			/// The name keys repeat the six suffixes of the description keys above. A caller
			/// pairing a name with its description must use the same suffix for both lookups.
			/// </summary>
			public static string SKILL_NAME_ACCELERATION
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_NAME_ACCELERATION");
				}
			}

			public static string SKILL_NAME_DOUBLEJUMP
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_NAME_DOUBLEJUMP");
				}
			}

			public static string SKILL_NAME_GLIDE
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_NAME_GLIDE");
				}
			}

			public static string SKILL_NAME_JUMP
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_NAME_JUMP");
				}
			}

			public static string SKILL_NAME_RUN
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_NAME_RUN");
				}
			}

			public static string SKILL_NAME_SPRINT
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_NAME_SPRINT");
				}
			}

			/// <summary>
			/// SKILL_NOT_TRAINING and SKILL_STARTNEW are two unrelated keys. The second has no
			/// underscore between START and NEW.
			/// </summary>
			public static string SKILL_NOT_TRAINING
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_NOT_TRAINING");
				}
			}

			public static string SKILL_STARTNEW
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_STARTNEW");
				}
			}

			/// <summary>
			/// SKILL_TREE_LOCKED is distinct from the plain LOCKED key near the top of the class.
			/// </summary>
			public static string SKILL_TREE_LOCKED
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_TREE_LOCKED");
				}
			}

			public static string SKILL_TREE_MAXED_TEXT
			{
				get
				{
					return ScriptLocalization.Get("UI/SKILL_TREE_MAXED_TEXT");
				}
			}
		}
	}
}

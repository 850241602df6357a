/*
 * Exposes localized text as static string properties, grouped into nested static classes whose
 * names match the category prefix of each term key. Each getter passes one fixed key of the form
 * Category/TERM to ScriptLocalization.Get and returns its result directly, with no field, cache or
 * shared state in between, so every read is a new lookup. A caller writes, for instance,
 * ScriptLocalization.ShopNames.BOMB, which resolves the key ShopNames/BOMB. The properties depend
 * only on Get and not on each other, so they can be read in any order.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class ShopDescriptions
		{
			/// <summary>
			/// A property name is the key after the slash with each dot turned into an underscore:
			/// RUN.UPGRADE.4 becomes RUN_UPGRADE_4. The string literal, not the name, decides which
			/// term is fetched, so a slip in the literal still compiles and simply asks Get for a
			/// different key.
			/// </summary>
			public static string RUN_UPGRADE_4 { get { return ScriptLocalization.Get("ShopDescriptions/RUN.UPGRADE.4"); } }
			public static string RUN_UPGRADE_5 { get { return ScriptLocalization.Get("ShopDescriptions/RUN.UPGRADE.5"); } }
			public static string RUN_UPGRADE_6 { get { return ScriptLocalization.Get("ShopDescriptions/RUN.UPGRADE.6"); } }
			public static string RUN_UPGRADE_7 { get { return ScriptLocalization.Get("ShopDescriptions/RUN.UPGRADE.7"); } }
			public static string RUN_UPGRADE_8 { get { return ScriptLocalization.Get("ShopDescriptions/RUN.UPGRADE.8"); } }
			public static string RUN_UPGRADE_9 { get { return ScriptLocalization.Get("ShopDescriptions/RUN.UPGRADE.9"); } }
			/// <summary>
			/// Upgrade entries come in numbered tiers per item, SHIELD here having tiers 1 to 6.
			/// Another tier means another property whose literal follows the same ITEM.UPGRADE.n
			/// pattern.
			/// </summary>
			public static string SHIELD_UPGRADE_1 { get { return ScriptLocalization.Get("ShopDescriptions/SHIELD.UPGRADE.1"); } }
			public static string SHIELD_UPGRADE_2 { get { return ScriptLocalization.Get("ShopDescriptions/SHIELD.UPGRADE.2"); } }
			public static string SHIELD_UPGRADE_3 { get { return ScriptLocalization.Get("ShopDescriptions/SHIELD.UPGRADE.3"); } }
			public static string SHIELD_UPGRADE_4 { get { return ScriptLocalization.Get("ShopDescriptions/SHIELD.UPGRADE.4"); } }
			public static string SHIELD_UPGRADE_5 { get { return ScriptLocalization.Get("ShopDescriptions/SHIELD.UPGRADE.5"); } }
			public static string SHIELD_UPGRADE_6 { get { return ScriptLocalization.Get("ShopDescriptions/SHIELD.UPGRADE.6"); } }
			/// <summary>
			/// SHOP_RIBBONMESSAGE_1 also exists in ShopNames, with the key
			/// ShopNames/SHOP.RIBBONMESSAGE.1. Only the enclosing class picks the prefix, so
			/// callers must name the right nested class to get the description rather than the
			/// name.
			/// </summary>
			public static string SHOP_RIBBONMESSAGE_1 { get { return ScriptLocalization.Get("ShopDescriptions/SHOP.RIBBONMESSAGE.1"); } }
			public static string SHOP_RIBBONMESSAGE_2 { get { return ScriptLocalization.Get("ShopDescriptions/SHOP.RIBBONMESSAGE.2"); } }
			public static string SPEEDBOOST_UPGRADE_1 { get { return ScriptLocalization.Get("ShopDescriptions/SPEEDBOOST.UPGRADE.1"); } }
			public static string SPEEDBOOST_UPGRADE_2 { get { return ScriptLocalization.Get("ShopDescriptions/SPEEDBOOST.UPGRADE.2"); } }
			public static string SPEEDBOOST_UPGRADE_3 { get { return ScriptLocalization.Get("ShopDescriptions/SPEEDBOOST.UPGRADE.3"); } }
			public static string SPEEDBOOST_UPGRADE_4 { get { return ScriptLocalization.Get("ShopDescriptions/SPEEDBOOST.UPGRADE.4"); } }
			public static string SPEEDBOOST_UPGRADE_5 { get { return ScriptLocalization.Get("ShopDescriptions/SPEEDBOOST.UPGRADE.5"); } }
			public static string SPEEDBOOST_UPGRADE_6 { get { return ScriptLocalization.Get("ShopDescriptions/SPEEDBOOST.UPGRADE.6"); } }
			public static string SPRINT_UPGRADE_1 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.1"); } }
			/// <summary>
			/// Entries are ordered by the characters of the key, not by numeric value, which is why
			/// SPRINT.UPGRADE.10 sits between tiers 1 and 2. Keeping that order when inserting
			/// makes a term easy to find.
			/// </summary>
			public static string SPRINT_UPGRADE_10 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.10"); } }
			public static string SPRINT_UPGRADE_2 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.2"); } }
			public static string SPRINT_UPGRADE_3 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.3"); } }
			public static string SPRINT_UPGRADE_4 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.4"); } }
			public static string SPRINT_UPGRADE_5 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.5"); } }
			public static string SPRINT_UPGRADE_6 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.6"); } }
			public static string SPRINT_UPGRADE_7 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.7"); } }
			public static string SPRINT_UPGRADE_8 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.8"); } }
			public static string SPRINT_UPGRADE_9 { get { return ScriptLocalization.Get("ShopDescriptions/SPRINT.UPGRADE.9"); } }
			/// <summary>
			/// The segment after the number is part of the key itself, so the property carries it
			/// as a trailing _SEGMENT. Dropping it from the literal would look up a different term.
			/// </summary>
			public static string STARTERPACK_1_APPLE { get { return ScriptLocalization.Get("ShopDescriptions/STARTERPACK.1.APPLE"); } }
			public static string STARTERPACK_2_APPLE { get { return ScriptLocalization.Get("ShopDescriptions/STARTERPACK.2.APPLE"); } }
			/// <summary>
			/// These ribbon keys reuse the numbers 1 and 2 of the SHOP ribbon messages but sit
			/// under the STARTERPACK segment, so the two sets never share a key.
			/// </summary>
			public static string STARTERPACK_RIBBONMESSAGE_1 { get { return ScriptLocalization.Get("ShopDescriptions/STARTERPACK.RIBBONMESSAGE.1"); } }
			public static string STARTERPACK_RIBBONMESSAGE_2 { get { return ScriptLocalization.Get("ShopDescriptions/STARTERPACK.RIBBONMESSAGE.2"); } }
			public static string TELEPORTBEACON_UPGRADE_1 { get { return ScriptLocalization.Get("ShopDescriptions/TELEPORTBEACON.UPGRADE.1"); } }
			public static string TELEPORTBEACON_UPGRADE_2 { get { return ScriptLocalization.Get("ShopDescriptions/TELEPORTBEACON.UPGRADE.2"); } }
			public static string TELEPORTBEACON_UPGRADE_3 { get { return ScriptLocalization.Get("ShopDescriptions/TELEPORTBEACON.UPGRADE.3"); } }
			public static string TELEPORTBEACON_UPGRADE_4 { get { return ScriptLocalization.Get("ShopDescriptions/TELEPORTBEACON.UPGRADE.4"); } }
			public static string TELEPORTBEACON_UPGRADE_5 { get { return ScriptLocalization.Get("ShopDescriptions/TELEPORTBEACON.UPGRADE.5"); } }
			public static string TELEPORTBEACON_UPGRADE_6 { get { return ScriptLocalization.Get("ShopDescriptions/TELEPORTBEACON.UPGRADE.6"); } }
			/// <summary>
			/// TIMESTRETCH tiers 1 to 6 here have same-numbered counterparts in ShopNames, so one
			/// tier number picks both a name and a description when the matching properties of the
			/// two classes are read.
			/// </summary>
			public static string TIMESTRETCH_UPGRADE_1 { get { return ScriptLocalization.Get("ShopDescriptions/TIMESTRETCH.UPGRADE.1"); } }
			public static string TIMESTRETCH_UPGRADE_2 { get { return ScriptLocalization.Get("ShopDescriptions/TIMESTRETCH.UPGRADE.2"); } }
			public static string TIMESTRETCH_UPGRADE_3 { get { return ScriptLocalization.Get("ShopDescriptions/TIMESTRETCH.UPGRADE.3"); } }
			public static string TIMESTRETCH_UPGRADE_4 { get { return ScriptLocalization.Get("ShopDescriptions/TIMESTRETCH.UPGRADE.4"); } }
			public static string TIMESTRETCH_UPGRADE_5 { get { return ScriptLocalization.Get("ShopDescriptions/TIMESTRETCH.UPGRADE.5"); } }
			public static string TIMESTRETCH_UPGRADE_6 { get { return ScriptLocalization.Get("ShopDescriptions/TIMESTRETCH.UPGRADE.6"); } }
		}
		/// <summary>
		/// Holds display names under the ShopNames/ prefix. This class is not partial, so the
		/// language requires all of its properties to be declared in this one block.
		/// </summary>
		public static class ShopNames
		{
			/// <summary>
			/// C# identifiers cannot start with a digit, so a key like 1100COINS gets a leading
			/// underscore. _1100COINS reads ShopNames/1100COINS, and the underscore never appears
			/// in the key.
			/// </summary>
			public static string _1100COINS { get { return ScriptLocalization.Get("ShopNames/1100COINS"); } }
			public static string _11200COINS { get { return ScriptLocalization.Get("ShopNames/11200COINS"); } }
			/// <summary>
			/// Character order puts 24000COINS before 2400COINS because the digit 0 sorts before
			/// the letter C. For the same reason 11200COINS follows 1100COINS.
			/// </summary>
			public static string _24000COINS { get { return ScriptLocalization.Get("ShopNames/24000COINS"); } }
			public static string _2400COINS { get { return ScriptLocalization.Get("ShopNames/2400COINS"); } }
			public static string _500COINS { get { return ScriptLocalization.Get("ShopNames/500COINS"); } }
			public static string _5200COINS { get { return ScriptLocalization.Get("ShopNames/5200COINS"); } }
			/// <summary>
			/// The bare item name and ITEM.NAME.BOMB further down are separate keys, so changing
			/// one term's text leaves the other as it is. The tier names BOMB.UPGRADE.1 to 6 follow
			/// the bare name.
			/// </summary>
			public static string BOMB { get { return ScriptLocalization.Get("ShopNames/BOMB"); } }
			public static string BOMB_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/BOMB.UPGRADE.1"); } }
			public static string BOMB_UPGRADE_2 { get { return ScriptLocalization.Get("ShopNames/BOMB.UPGRADE.2"); } }
			public static string BOMB_UPGRADE_3 { get { return ScriptLocalization.Get("ShopNames/BOMB.UPGRADE.3"); } }
			public static string BOMB_UPGRADE_4 { get { return ScriptLocalization.Get("ShopNames/BOMB.UPGRADE.4"); } }
			public static string BOMB_UPGRADE_5 { get { return ScriptLocalization.Get("ShopNames/BOMB.UPGRADE.5"); } }
			public static string BOMB_UPGRADE_6 { get { return ScriptLocalization.Get("ShopNames/BOMB.UPGRADE.6"); } }
			public static string COINMAGNET { get { return ScriptLocalization.Get("ShopNames/COINMAGNET"); } }
			public static string COINMAGNET_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/COINMAGNET.UPGRADE.1"); } }
			public static string COINMAGNET_UPGRADE_2 { get { return ScriptLocalization.Get("ShopNames/COINMAGNET.UPGRADE.2"); } }
			public static string COINMAGNET_UPGRADE_3 { get { return ScriptLocalization.Get("ShopNames/COINMAGNET.UPGRADE.3"); } }
			public static string COINMAGNET_UPGRADE_4 { get { return ScriptLocalization.Get("ShopNames/COINMAGNET.UPGRADE.4"); } }
			public static string COINMAGNET_UPGRADE_5 { get { return ScriptLocalization.Get("ShopNames/COINMAGNET.UPGRADE.5"); } }
			public static string COINMAGNET_UPGRADE_6 { get { return ScriptLocalization.Get("ShopNames/COINMAGNET.UPGRADE.6"); } }
			/// <summary>
			/// These keys put a number straight after the dot with no UPGRADE segment, so
			/// GAMERESUME.1 becomes GAMERESUME_1.
			/// </summary>
			public static string GAMERESUME_1 { get { return ScriptLocalization.Get("ShopNames/GAMERESUME.1"); } }
			public static string GAMERESUME_2 { get { return ScriptLocalization.Get("ShopNames/GAMERESUME.2"); } }
			public static string GAMERESUME_3 { get { return ScriptLocalization.Get("ShopNames/GAMERESUME.3"); } }
			/// <summary>
			/// Here the number sits in the middle and a further segment follows it. Every dot still
			/// becomes an underscore, so the key maps one to one onto the property name.
			/// </summary>
			public static string GEMS_5_FBINVITE { get { return ScriptLocalization.Get("ShopNames/GEMS.5.FBINVITE"); } }
			public static string GEMS_5_VUNGLE { get { return ScriptLocalization.Get("ShopNames/GEMS.5.VUNGLE"); } }
			public static string HEARTS_2_VUNGLE { get { return ScriptLocalization.Get("ShopNames/HEARTS.2.VUNGLE"); } }
			public static string HEARTS_6_GEMS { get { return ScriptLocalization.Get("ShopNames/HEARTS.6.GEMS"); } }
			/// <summary>
			/// The ITEM.NAME group has eight entries, one each for BOMB, COINMAGNET, JETPACK, MINE,
			/// SHIELD, SPEEDBOOST, TELEPORTBEACON and TIMESTRETCH.
			/// </summary>
			public static string ITEM_NAME_BOMB { get { return ScriptLocalization.Get("ShopNames/ITEM.NAME.BOMB"); } }
			public static string ITEM_NAME_COINMAGNET { get { return ScriptLocalization.Get("ShopNames/ITEM.NAME.COINMAGNET"); } }
			public static string ITEM_NAME_JETPACK { get { return ScriptLocalization.Get("ShopNames/ITEM.NAME.JETPACK"); } }
			public static string ITEM_NAME_MINE { get { return ScriptLocalization.Get("ShopNames/ITEM.NAME.MINE"); } }
			public static string ITEM_NAME_SHIELD { get { return ScriptLocalization.Get("ShopNames/ITEM.NAME.SHIELD"); } }
			public static string ITEM_NAME_SPEEDBOOST { get { return ScriptLocalization.Get("ShopNames/ITEM.NAME.SPEEDBOOST"); } }
			public static string ITEM_NAME_TELEPORTBEACON { get { return ScriptLocalization.Get("ShopNames/ITEM.NAME.TELEPORTBEACON"); } }
			public static string ITEM_NAME_TIMESTRETCH { get { return ScriptLocalization.Get("ShopNames/ITEM.NAME.TIMESTRETCH"); } }
			public static string JETPACK { get { return ScriptLocalization.Get("ShopNames/JETPACK"); } }
			public static string JETPACK_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/JETPACK.UPGRADE.1"); } }
			public static string JETPACK_UPGRADE_2 { get { return ScriptLocalization.Get("ShopNames/JETPACK.UPGRADE.2"); } }
			public static string JETPACK_UPGRADE_3 { get { return ScriptLocalization.Get("ShopNames/JETPACK.UPGRADE.3"); } }
			public static string JETPACK_UPGRADE_4 { get { return ScriptLocalization.Get("ShopNames/JETPACK.UPGRADE.4"); } }
			public static string JETPACK_UPGRADE_5 { get { return ScriptLocalization.Get("ShopNames/JETPACK.UPGRADE.5"); } }
			public static string JETPACK_UPGRADE_6 { get { return ScriptLocalization.Get("ShopNames/JETPACK.UPGRADE.6"); } }
			public static string MINE { get { return ScriptLocalization.Get("ShopNames/MINE"); } }
			public static string MINE_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/MINE.UPGRADE.1"); } }
			public static string MINE_UPGRADE_2 { get { return ScriptLocalization.Get("ShopNames/MINE.UPGRADE.2"); } }
			public static string MINE_UPGRADE_3 { get { return ScriptLocalization.Get("ShopNames/MINE.UPGRADE.3"); } }
			public static string MINE_UPGRADE_4 { get { return ScriptLocalization.Get("ShopNames/MINE.UPGRADE.4"); } }
			public static string MINE_UPGRADE_5 { get { return ScriptLocalization.Get("ShopNames/MINE.UPGRADE.5"); } }
			public static string MINE_UPGRADE_6 { get { return ScriptLocalization.Get("ShopNames/MINE.UPGRADE.6"); } }
			/// <summary>
			/// RUN has tiers 1 to 10 and no bare RUN entry, unlike BOMB or JETPACK, so there is no
			/// ShopNames.RUN property to read.
			/// </summary>
			public static string RUN_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.1"); } }
			/// <summary>
			/// RUN_UPGRADE_10 is the only two-digit tier in this class, and character order places
			/// it right after tier 1.
			/// </summary>
			public static string RUN_UPGRADE_10 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.10"); } }
			public static string RUN_UPGRADE_2 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.2"); } }
			public static string RUN_UPGRADE_3 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.3"); } }
			public static string RUN_UPGRADE_4 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.4"); } }
			public static string RUN_UPGRADE_5 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.5"); } }
			public static string RUN_UPGRADE_6 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.6"); } }
			public static string RUN_UPGRADE_7 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.7"); } }
			public static string RUN_UPGRADE_8 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.8"); } }
			public static string RUN_UPGRADE_9 { get { return ScriptLocalization.Get("ShopNames/RUN.UPGRADE.9"); } }
			public static string SHIELD { get { return ScriptLocalization.Get("ShopNames/SHIELD"); } }
			public static string SHIELD_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/SHIELD.UPGRADE.1"); } }
			public static string SHIELD_UPGRADE_2 { get { return ScriptLocalization.Get("ShopNames/SHIELD.UPGRADE.2"); } }
			public static string SHIELD_UPGRADE_3 { get { return ScriptLocalization.Get("ShopNames/SHIELD.UPGRADE.3"); } }
			public static string SHIELD_UPGRADE_4 { get { return ScriptLocalization.Get("ShopNames/SHIELD.UPGRADE.4"); } }
			public static string SHIELD_UPGRADE_5 { get { return ScriptLocalization.Get("ShopNames/SHIELD.UPGRADE.5"); } }
			public static string SHIELD_UPGRADE_6 { get { return ScriptLocalization.Get("ShopNames/SHIELD.UPGRADE.6"); } }
			/// <summary>
			/// These use the same ribbon numbers as in ShopDescriptions, but the ShopNames/ prefix
			/// makes Get fetch a different term.
			/// </summary>
			public static string SHOP_RIBBONMESSAGE_1 { get { return ScriptLocalization.Get("ShopNames/SHOP.RIBBONMESSAGE.1"); } }
			public static string SHOP_RIBBONMESSAGE_2 { get { return ScriptLocalization.Get("ShopNames/SHOP.RIBBONMESSAGE.2"); } }
			public static string SPEEDBOOST { get { return ScriptLocalization.Get("ShopNames/SPEEDBOOST"); } }
			public static string SPEEDBOOST_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/SPEEDBOOST.UPGRADE.1"); } }
			public static string SPEEDBOOST_UPGRADE_2 { get { return ScriptLocalization.Get("ShopNames/SPEEDBOOST.UPGRADE.2"); } }
			public static string SPEEDBOOST_UPGRADE_3 { get { return ScriptLocalization.Get("ShopNames/SPEEDBOOST.UPGRADE.3"); } }
			public static string SPEEDBOOST_UPGRADE_4 { get { return ScriptLocalization.Get("ShopNames/SPEEDBOOST.UPGRADE.4"); } }
			public static string SPEEDBOOST_UPGRADE_5 { get { return ScriptLocalization.Get("ShopNames/SPEEDBOOST.UPGRADE.5"); } }
			public static string SPEEDBOOST_UPGRADE_6 { get { return ScriptLocalization.Get("ShopNames/SPEEDBOOST.UPGRADE.6"); } }
			public static string STARTERPACK_1_APPLE { get { return ScriptLocalization.Get("ShopNames/STARTERPACK.1.APPLE"); } }
			public static string STARTERPACK_2_APPLE { get { return ScriptLocalization.Get("ShopNames/STARTERPACK.2.APPLE"); } }
			public static string TELEPORTBEACON { get { return ScriptLocalization.Get("ShopNames/TELEPORTBEACON"); } }
			public static string TELEPORTBEACON_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/TELEPORTBEACON.UPGRADE.1"); } }
			public static string TELEPORTBEACON_UPGRADE_2 { get { return ScriptLocalization.Get("ShopNames/TELEPORTBEACON.UPGRADE.2"); } }
			public static string TELEPORTBEACON_UPGRADE_3 { get { return ScriptLocalization.Get("ShopNames/TELEPORTBEACON.UPGRADE.3"); } }
			public static string TELEPORTBEACON_UPGRADE_4 { get { return ScriptLocalization.Get("ShopNames/TELEPORTBEACON.UPGRADE.4"); } }
			public static string TELEPORTBEACON_UPGRADE_5 { get { return ScriptLocalization.Get("ShopNames/TELEPORTBEACON.UPGRADE.5"); } }
			public static string TELEPORTBEACON_UPGRADE_6 { get { return ScriptLocalization.Get("ShopNames/TELEPORTBEACON.UPGRADE.6"); } }
			public static string TIMESTRETCH { get { return ScriptLocalization.Get("ShopNames/TIMESTRETCH"); } }
			public static string TIMESTRETCH_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/TIMESTRETCH.UPGRADE.1"); } }
			public static string TIMESTRETCH_UPGRADE_2 { get { return ScriptLocalization.Get("ShopNames/TIMESTRETCH.UPGRADE.2"); } }
			public static string TIMESTRETCH_UPGRADE_3 { get { return ScriptLocalization.Get("ShopNames/TIMESTRETCH.UPGRADE.3"); } }
			public static string TIMESTRETCH_UPGRADE_4 { get { return ScriptLocalization.Get("ShopNames/TIMESTRETCH.UPGRADE.4"); } }
			public static string TIMESTRETCH_UPGRADE_5 { get { return ScriptLocalization.Get("ShopNames/TIMESTRETCH.UPGRADE.5"); } }
			public static string TIMESTRETCH_UPGRADE_6 { get { return ScriptLocalization.Get("ShopNames/TIMESTRETCH.UPGRADE.6"); } }
			/// <summary>
			/// UNLOCK keys mix both separators: UNLOCK_BOMB.UPGRADE.1 has an underscore after
			/// UNLOCK and dots after that. The property name turns both into underscores, so copy a
			/// similar key from an existing literal rather than rebuilding it from the name.
			/// </summary>
			public static string UNLOCK_BOMB_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/UNLOCK_BOMB.UPGRADE.1"); } }
			public static string UNLOCK_COINMAGNET_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/UNLOCK_COINMAGNET.UPGRADE.1"); } }
			public static string UNLOCK_JETPACK_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/UNLOCK_JETPACK.UPGRADE.1"); } }
			public static string UNLOCK_MINE_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/UNLOCK_MINE.UPGRADE.1"); } }
			public static string UNLOCK_SHIELD_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/UNLOCK_SHIELD.UPGRADE.1"); } }
			public static string UNLOCK_SPEEDBOOST_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/UNLOCK_SPEEDBOOST.UPGRADE.1"); } }
			public static string UNLOCK_TELEPORTBEACON_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/UNLOCK_TELEPORTBEACON.UPGRADE.1"); } }
			/// <summary>
			/// All eight UNLOCK entries, one per item, exist only at tier 1.
			/// </summary>
			public static string UNLOCK_TIMESTRETCH_UPGRADE_1 { get { return ScriptLocalization.Get("ShopNames/UNLOCK_TIMESTRETCH.UPGRADE.1"); } }
		}
		/// <summary>
		/// Holds the story intro texts under the StoryIntro/ prefix. It is not partial, so all
		/// seven slides are declared here.
		/// </summary>
		public static class StoryIntro
		{
			/// <summary>
			/// Slide keys have no separator between word and number, so SLIDE1 serves unchanged as
			/// both the key suffix and the property name. Renumbering means editing both.
			/// </summary>
			public static string SLIDE1 { get { return ScriptLocalization.Get("StoryIntro/SLIDE1"); } }
			public static string SLIDE2 { get { return ScriptLocalization.Get("StoryIntro/SLIDE2"); } }
			public static string SLIDE3 { get { return ScriptLocalization.Get("StoryIntro/SLIDE3"); } }
			public static string SLIDE4 { get { return ScriptLocalization.Get("StoryIntro/SLIDE4"); } }
			public static string SLIDE5 { get { return ScriptLocalization.Get("StoryIntro/SLIDE5"); } }
			public static string SLIDE6 { get { return ScriptLocalization.Get("StoryIntro/SLIDE6"); } }
			/// <summary>
			/// SLIDE7 is the last slide key in this class; there is no SLIDE8 property.
			/// </summary>
			public static string SLIDE7 { get { return ScriptLocalization.Get("StoryIntro/SLIDE7"); } }
		}
		public static partial class UI
		{
			/// <summary>
			/// The key UI/ has nothing after the slash, and that cannot become an identifier, so
			/// the property is called Empty. It still asks Get for the literal UI/ and returns
			/// whatever Get yields.
			/// </summary>
			public static string Empty { get { return ScriptLocalization.Get("UI/"); } }
			/// <summary>
			/// Leading digits again get an underscore prefix, and underscores already in the key
			/// stay as they are: 1_VS_1_CHALLENGE becomes _1_VS_1_CHALLENGE.
			/// </summary>
			public static string _1_VS_1_CHALLENGE { get { return ScriptLocalization.Get("UI/1_VS_1_CHALLENGE"); } }
			/// <summary>
			/// _1ST and _1ST_PLACE are distinct keys. Places 1 to 3 have both the short and the
			/// _PLACE form, while 4TH to 6TH have only the short one.
			/// </summary>
			public static string _1ST { get { return ScriptLocalization.Get("UI/1ST"); } }
			public static string _1ST_PLACE { get { return ScriptLocalization.Get("UI/1ST_PLACE"); } }
			public static string _2ND { get { return ScriptLocalization.Get("UI/2ND"); } }
			public static string _2ND_PLACE { get { return ScriptLocalization.Get("UI/2ND_PLACE"); } }
			public static string _3RD { get { return ScriptLocalization.Get("UI/3RD"); } }
			public static string _3RD_PLACE { get { return ScriptLocalization.Get("UI/3RD_PLACE"); } }
			public static string _4TH { get { return ScriptLocalization.Get("UI/4TH"); } }
			public static string _5TH { get { return ScriptLocalization.Get("UI/5TH"); } }
			public static string _6TH { get { return ScriptLocalization.Get("UI/6TH"); } }
			/// <summary>
			/// UI keys use underscores instead of dots, so most names match the text after UI/
			/// character for character.
			/// </summary>
			public static string ABANDON_CHARACTER { get { return ScriptLocalization.Get("UI/ABANDON_CHARACTER"); } }
			public static string ABANDONED_CHARACTER { get { return ScriptLocalization.Get("UI/ABANDONED_CHARACTER"); } }
			public static string ACCELERATION { get { return ScriptLocalization.Get("UI/ACCELERATION"); } }
			public static string ACCEPT { get { return ScriptLocalization.Get("UI/ACCEPT"); } }
			public static string ACCEPT_BET { get { return ScriptLocalization.Get("UI/ACCEPT_BET"); } }
			public static string ACESS_ALL_LEVELS { get { return ScriptLocalization.Get("UI/ACESS_ALL_LEVELS"); } }
			public static string AGAINST { get { return ScriptLocalization.Get("UI/AGAINST"); } }
			public static string AMOUNT { get { return ScriptLocalization.Get("UI/AMOUNT"); } }
			public static string ARE_YOU_SURE { get { return ScriptLocalization.Get("UI/ARE_YOU_SURE"); } }
			public static string ARENA { get { return ScriptLocalization.Get("UI/ARENA"); } }
			public static string ARM_TIME { get { return ScriptLocalization.Get("UI/ARM_TIME"); } }
			public static string AUTHENTICATING { get { return ScriptLocalization.Get("UI/AUTHENTICATING"); } }
			/// <summary>
			/// The key contains a space, AUTO_ DESKRIPTION, which an identifier cannot hold. The
			/// space becomes an underscore, which gives the double underscore in the name, so a
			/// search for the name with a single underscore will not find this key.
			/// </summary>
			public static string AUTO__DESKRIPTION { get { return ScriptLocalization.Get("UI/AUTO_ DESKRIPTION"); } }
			public static string AUTO_RECORD { get { return ScriptLocalization.Get("UI/AUTO_RECORD"); } }
			public static string AVAILABLE_RANK { get { return ScriptLocalization.Get("UI/AVAILABLE_RANK"); } }
			public static string AVAILABLE_RERUNS { get { return ScriptLocalization.Get("UI/AVAILABLE_RERUNS"); } }
			/// <summary>
			/// BEG_TOWN and BEG_TOWN_01 are two separate keys; the _01 is part of the term, not a
			/// generated index.
			/// </summary>
			public static string BEG_TOWN { get { return ScriptLocalization.Get("UI/BEG_TOWN"); } }
			public static string BEG_TOWN_01 { get { return ScriptLocalization.Get("UI/BEG_TOWN_01"); } }
			public static string BEST_OUT_OF_THREE { get { return ScriptLocalization.Get("UI/BEST_OUT_OF_THREE"); } }
			public static string BET { get { return ScriptLocalization.Get("UI/BET"); } }
			public static string BET_LOST { get { return ScriptLocalization.Get("UI/BET_LOST"); } }
			public static string BLITZ_CHALLENGE { get { return ScriptLocalization.Get("UI/BLITZ_CHALLENGE"); } }
			public static string BODY { get { return ScriptLocalization.Get("UI/BODY"); } }
			public static string BONUS_ORBS { get { return ScriptLocalization.Get("UI/BONUS_ORBS"); } }
			public static string BOTTOMS { get { return ScriptLocalization.Get("UI/BOTTOMS"); } }
			public static string BRONZE_CHEST { get { return ScriptLocalization.Get("UI/BRONZE_CHEST"); } }
			public static string BRONZE_MEDAL { get { return ScriptLocalization.Get("UI/BRONZE_MEDAL"); } }
			public static string BUDDIES { get { return ScriptLocalization.Get("UI/BUDDIES"); } }
			public static string BUDDY_ADDED_ALERT { get { return ScriptLocalization.Get("UI/BUDDY_ADDED_ALERT"); } }
			public static string BUDDY_LIST { get { return ScriptLocalization.Get("UI/BUDDY_LIST"); } }
			public static string BUDDY_LIST_ADD { get { return ScriptLocalization.Get("UI/BUDDY_LIST_ADD"); } }
			public static string BUDDY_REMOVE_CONFIRM_TEXT { get { return ScriptLocalization.Get("UI/BUDDY_REMOVE_CONFIRM_TEXT"); } }
			public static string BUDDY_REMOVE_CONFIRM_TITLE { get { return ScriptLocalization.Get("UI/BUDDY_REMOVE_CONFIRM_TITLE"); } }
			/// <summary>
			/// BUY and the BUY_ entries after it each pass their own full key to Get, so the
			/// shorter term is not a prefix that the longer ones build on.
			/// </summary>
			public static string BUY { get { return ScriptLocalization.Get("UI/BUY"); } }
			public static string BUY_CLOTHES_LAMODE { get { return ScriptLocalization.Get("UI/BUY_CLOTHES_LAMODE"); } }
			public static string BUY_COINS_INFO { get { return ScriptLocalization.Get("UI/BUY_COINS_INFO"); } }
			public static string BUY_ITEMS_KABOOM { get { return ScriptLocalization.Get("UI/BUY_ITEMS_KABOOM"); } }
			/// <summary>
			/// Like every property here, the last one holds no state: reading it twice calls Get
			/// twice, and each result is whatever Get returns at that call.
			/// </summary>
			public static string BUY_MISSING_COINS { get { return ScriptLocalization.Get("UI/BUY_MISSING_COINS"); } }
		}
	}
}

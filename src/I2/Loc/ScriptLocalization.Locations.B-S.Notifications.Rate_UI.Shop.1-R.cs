/*
 * Exposes localization terms as static string properties grouped into nested classes by category,
 * so callers can write ScriptLocalization.Shop.JETPACK_NAME instead of a raw key. Each getter
 * passes a fixed "Category/Term" literal to ScriptLocalization.Get and returns its result, with no
 * shared state, no caching and no call order to keep. The category prefix matches the nested class
 * name except for Rate_UI, whose keys use "Rate UI". Term names turn dots into underscores and
 * gain a leading underscore when they begin with a digit. Locations and Shop are partial, so their
 * members may span several declarations, while Notifications and Rate_UI are complete here.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class Locations
		{
			/// <summary>
			/// Every property in these classes follows one pattern: a read-only static property
			/// whose getter makes a single lookup call. Adding a term means copying this shape with
			/// a new key literal and a property name that C# will accept.
			/// </summary>
			public static string Bubblegum_SlipperySlope_Outskirt01
			{
				// Nothing is stored between reads. Each access makes a fresh call to
				// ScriptLocalization.Get, so two reads of the same property are two separate
				// lookups.
				get
				{
					// The literal is the full term path, with the category, a slash, then the
					// term. Since it is a plain string, the compiler cannot check that it names an
					// existing term, so a typo here still compiles.
					return ScriptLocalization.Get("Locations/Bubblegum_SlipperySlope_Outskirt01");
				}
			}

			/// <summary>
			/// The key is passed exactly as written, with the capital G in BubbleGum, while its
			/// neighbours spell Bubblegum. The property name and the key agree, so keep both in
			/// step if either is changed.
			/// </summary>
			public static string BubbleGum_TempleLobby
			{
				get
				{
					return ScriptLocalization.Get("Locations/BubbleGum_TempleLobby");
				}
			}

			public static string Bubblegum_Trainstation
			{
				get
				{
					return ScriptLocalization.Get("Locations/Bubblegum_Trainstation");
				}
			}

			public static string Bubblegum_TunipTown
			{
				get
				{
					return ScriptLocalization.Get("Locations/Bubblegum_TunipTown");
				}
			}

			/// <summary>
			/// Entries are not grouped by their first word, but each getter is independent, so the
			/// position of a property in the class has no effect on what it returns.
			/// </summary>
			public static string Ship_Outskirt
			{
				get
				{
					return ScriptLocalization.Get("Locations/Ship_Outskirt");
				}
			}
		}

		/// <summary>
		/// Unlike Locations and Shop, this class is not declared partial. All of its members must
		/// therefore sit in this one declaration, and a second declaration elsewhere would not
		/// compile unless every declaration carried the partial modifier.
		/// </summary>
		public static class Notifications
		{
			/// <summary>
			/// The key has nothing after the category slash, and an identifier cannot be empty, so
			/// this property takes the name Empty while passing only the "Notifications/" prefix.
			/// </summary>
			public static string Empty
			{
				get
				{
					return ScriptLocalization.Get("Notifications/");
				}
			}

			/// <summary>
			/// Titles and texts are separate terms. A caller that shows both has to read both
			/// properties, which makes two independent Get calls.
			/// </summary>
			public static string COINS_RESPAWNED_TEXT
			{
				get
				{
					return ScriptLocalization.Get("Notifications/COINS_RESPAWNED_TEXT");
				}
			}

			public static string COINS_RESPAWNED_TITLE
			{
				get
				{
					return ScriptLocalization.Get("Notifications/COINS_RESPAWNED_TITLE");
				}
			}

			/// <summary>
			/// The _TEXT and _TITLE pair follows the same layout as the COINS_RESPAWNED pair. Both
			/// keys share the LOCALNOTIF_TIMEDCHEST stem, so renaming one without the other splits
			/// the pair.
			/// </summary>
			public static string LOCALNOTIF_TIMEDCHEST_TEXT
			{
				get
				{
					return ScriptLocalization.Get("Notifications/LOCALNOTIF_TIMEDCHEST_TEXT");
				}
			}

			public static string LOCALNOTIF_TIMEDCHEST_TITLE
			{
				get
				{
					return ScriptLocalization.Get("Notifications/LOCALNOTIF_TIMEDCHEST_TITLE");
				}
			}

			/// <summary>
			/// The key literal is spelled exactly like the property name, MISSON included. The
			/// string has to match the stored term character for character, so correct both sides
			/// together or neither.
			/// </summary>
			public static string NEW_DAILY_MISSON_TEXT
			{
				get
				{
					return ScriptLocalization.Get("Notifications/NEW_DAILY_MISSON_TEXT");
				}
			}

			public static string NEW_DAILY_MISSON_TITLE
			{
				get
				{
					return ScriptLocalization.Get("Notifications/NEW_DAILY_MISSON_TITLE");
				}
			}

			/// <summary>
			/// This pair uses a different suffix scheme: the body term has no _TEXT suffix and only
			/// the title carries _TITLE. The same holds for NOT_TRAINING and
			/// SKILL_TRAINING_COMPLETE further down.
			/// </summary>
			public static string NEW_SKILL_UNLOCKED
			{
				get
				{
					return ScriptLocalization.Get("Notifications/NEW_SKILL_UNLOCKED");
				}
			}

			public static string NEW_SKILL_UNLOCKED_TITLE
			{
				get
				{
					return ScriptLocalization.Get("Notifications/NEW_SKILL_UNLOCKED_TITLE");
				}
			}

			public static string NOT_TRAINING
			{
				get
				{
					return ScriptLocalization.Get("Notifications/NOT_TRAINING");
				}
			}

			public static string NOT_TRAINING_TITLE
			{
				get
				{
					return ScriptLocalization.Get("Notifications/NOT_TRAINING_TITLE");
				}
			}

			/// <summary>
			/// SEASON_ENDED and SEASON_ENDING are distinct stems that differ only in their last
			/// letters, each with its own _TEXT and _TITLE terms. Picking the wrong property
			/// silently returns the other pair's text.
			/// </summary>
			public static string SEASON_ENDED_TEXT
			{
				get
				{
					return ScriptLocalization.Get("Notifications/SEASON_ENDED_TEXT");
				}
			}

			public static string SEASON_ENDED_TITLE
			{
				get
				{
					return ScriptLocalization.Get("Notifications/SEASON_ENDED_TITLE");
				}
			}

			public static string SEASON_ENDING_TEXT
			{
				get
				{
					return ScriptLocalization.Get("Notifications/SEASON_ENDING_TEXT");
				}
			}

			public static string SEASON_ENDING_TITLE
			{
				get
				{
					return ScriptLocalization.Get("Notifications/SEASON_ENDING_TITLE");
				}
			}

			/// <summary>
			/// Last of the notification terms. Like NEW_SKILL_UNLOCKED, the body key is the bare
			/// stem and the title adds _TITLE.
			/// </summary>
			public static string SKILL_TRAINING_COMPLETE
			{
				get
				{
					return ScriptLocalization.Get("Notifications/SKILL_TRAINING_COMPLETE");
				}
			}

			public static string SKILL_TRAINING_COMPLETE_TITLE
			{
				get
				{
					return ScriptLocalization.Get("Notifications/SKILL_TRAINING_COMPLETE_TITLE");
				}
			}
		}

		/// <summary>
		/// An identifier cannot contain a space, so this class is named Rate_UI while every key
		/// literal inside it starts with "Rate UI/". Renaming the class does not change the keys.
		/// The class holds three stems, ENJOYING, FEEDBACK and RATE, and each has a body, a HEADER,
		/// a NO and a YES term in variants 01 to 03, which makes 36 properties.
		/// </summary>
		public static class Rate_UI
		{
			/// <summary>
			/// The numeric suffix is part of the key. Nothing in this class chooses among the 01,
			/// 02 and 03 variants; any choice is made by whoever reads these properties.
			/// </summary>
			public static string ENJOYING_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_01");
				}
			}

			public static string ENJOYING_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_02");
				}
			}

			public static string ENJOYING_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_03");
				}
			}

			/// <summary>
			/// The header variants have their own keys, separate from the bodies. For example,
			/// ENJOYING_HEADER_02 reads "Rate UI/ENJOYING_HEADER_02", not a header derived from
			/// ENJOYING_02.
			/// </summary>
			public static string ENJOYING_HEADER_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_HEADER_01");
				}
			}

			public static string ENJOYING_HEADER_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_HEADER_02");
				}
			}

			public static string ENJOYING_HEADER_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_HEADER_03");
				}
			}

			/// <summary>
			/// The NO and YES terms come in the same three variants as the body and header, so a
			/// variant number used for one term of a stem has a matching key for each of the other
			/// three.
			/// </summary>
			public static string ENJOYING_NO_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_NO_01");
				}
			}

			public static string ENJOYING_NO_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_NO_02");
				}
			}

			public static string ENJOYING_NO_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_NO_03");
				}
			}

			/// <summary>
			/// ENJOYING_YES_01 to _03 finish the ENJOYING stem. The FEEDBACK stem below repeats the
			/// same four-term, three-variant layout.
			/// </summary>
			public static string ENJOYING_YES_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_YES_01");
				}
			}

			public static string ENJOYING_YES_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_YES_02");
				}
			}

			public static string ENJOYING_YES_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/ENJOYING_YES_03");
				}
			}

			/// <summary>
			/// This is the FEEDBACK stem. Its keys differ from the ENJOYING ones only in the stem
			/// word, so copying a property between stems means editing both the name and the
			/// literal.
			/// </summary>
			public static string FEEDBACK_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_01");
				}
			}

			public static string FEEDBACK_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_02");
				}
			}

			public static string FEEDBACK_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_03");
				}
			}

			/// <summary>
			/// The FEEDBACK headers map one to one onto "Rate UI/FEEDBACK_HEADER_0n" for n from 1
			/// to 3.
			/// </summary>
			public static string FEEDBACK_HEADER_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_HEADER_01");
				}
			}

			public static string FEEDBACK_HEADER_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_HEADER_02");
				}
			}

			public static string FEEDBACK_HEADER_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_HEADER_03");
				}
			}

			public static string FEEDBACK_NO_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_NO_01");
				}
			}

			public static string FEEDBACK_NO_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_NO_02");
				}
			}

			public static string FEEDBACK_NO_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_NO_03");
				}
			}

			/// <summary>
			/// The FEEDBACK_YES variants complete that stem. The RATE stem follows with the same
			/// structure.
			/// </summary>
			public static string FEEDBACK_YES_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_YES_01");
				}
			}

			public static string FEEDBACK_YES_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_YES_02");
				}
			}

			public static string FEEDBACK_YES_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/FEEDBACK_YES_03");
				}
			}

			/// <summary>
			/// This is the RATE stem, the third and last group in Rate_UI, with body, header, no
			/// and yes terms in variants 01 to 03.
			/// </summary>
			public static string RATE_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_01");
				}
			}

			public static string RATE_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_02");
				}
			}

			public static string RATE_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_03");
				}
			}

			public static string RATE_HEADER_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_HEADER_01");
				}
			}

			public static string RATE_HEADER_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_HEADER_02");
				}
			}

			public static string RATE_HEADER_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_HEADER_03");
				}
			}

			public static string RATE_NO_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_NO_01");
				}
			}

			public static string RATE_NO_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_NO_02");
				}
			}

			public static string RATE_NO_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_NO_03");
				}
			}

			/// <summary>
			/// These are the RATE_YES variants. The last one closes Rate_UI, whose 36 properties
			/// all use the "Rate UI/" prefix.
			/// </summary>
			public static string RATE_YES_01
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_YES_01");
				}
			}

			public static string RATE_YES_02
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_YES_02");
				}
			}

			public static string RATE_YES_03
			{
				get
				{
					return ScriptLocalization.Get("Rate UI/RATE_YES_03");
				}
			}
		}

		public static partial class Shop
		{
			/// <summary>
			/// A C# identifier cannot start with a digit, so each coin-pack property gets a leading
			/// underscore that the key does not have. For example, _1100COINS_DESCRIPTION reads
			/// "Shop/1100COINS_DESCRIPTION".
			/// </summary>
			public static string _1100COINS_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/1100COINS_DESCRIPTION");
				}
			}

			public static string _1100COINS_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/1100COINS_NAME");
				}
			}

			/// <summary>
			/// The coin packs are not listed in numeric order: 11200 follows 1100, and 24000 comes
			/// before 2400. Order has no effect on lookups, so new packs can go anywhere in the
			/// class.
			/// </summary>
			public static string _11200COINS_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/11200COINS_DESCRIPTION");
				}
			}

			public static string _11200COINS_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/11200COINS_NAME");
				}
			}

			/// <summary>
			/// _24000COINS and _2400COINS differ by one zero in both the property name and the key,
			/// so check the literal carefully when copying one to make the other.
			/// </summary>
			public static string _24000COINS_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/24000COINS_DESCRIPTION");
				}
			}

			public static string _24000COINS_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/24000COINS_NAME");
				}
			}

			public static string _2400COINS_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/2400COINS_DESCRIPTION");
				}
			}

			public static string _2400COINS_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/2400COINS_NAME");
				}
			}

			/// <summary>
			/// Each pack has a _DESCRIPTION term and a _NAME term, and each one is looked up
			/// separately.
			/// </summary>
			public static string _500COINS_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/500COINS_DESCRIPTION");
				}
			}

			public static string _500COINS_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/500COINS_NAME");
				}
			}

			public static string _5200COINS_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/5200COINS_DESCRIPTION");
				}
			}

			public static string _5200COINS_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/5200COINS_NAME");
				}
			}

			/// <summary>
			/// Dots in a key become underscores in the property name, but the underscore before
			/// DESCRIPTION or NAME is already part of the key. So BOMB_UPGRADE_1_DESCRIPTION reads
			/// "Shop/BOMB.UPGRADE.1_DESCRIPTION", and turning every underscore back into a dot
			/// would give the wrong key.
			/// </summary>
			public static string BOMB_UPGRADE_1_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.1_DESCRIPTION");
				}
			}

			public static string BOMB_UPGRADE_1_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.1_NAME");
				}
			}

			public static string BOMB_UPGRADE_2_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.2_DESCRIPTION");
				}
			}

			public static string BOMB_UPGRADE_2_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.2_NAME");
				}
			}

			public static string BOMB_UPGRADE_3_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.3_DESCRIPTION");
				}
			}

			public static string BOMB_UPGRADE_3_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.3_NAME");
				}
			}

			public static string BOMB_UPGRADE_4_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.4_DESCRIPTION");
				}
			}

			public static string BOMB_UPGRADE_4_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.4_NAME");
				}
			}

			/// <summary>
			/// The BOMB upgrade levels run from 1 to 6, each with a DESCRIPTION and a NAME term.
			/// </summary>
			public static string BOMB_UPGRADE_5_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.5_DESCRIPTION");
				}
			}

			public static string BOMB_UPGRADE_5_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.5_NAME");
				}
			}

			public static string BOMB_UPGRADE_6_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.6_DESCRIPTION");
				}
			}

			public static string BOMB_UPGRADE_6_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB.UPGRADE.6_NAME");
				}
			}

			/// <summary>
			/// The key is "Shop/BOMB_NAME", with an underscore. It is a different term from
			/// "Shop/ITEM.NAME.BOMB_NAME", so the two can hold different texts.
			/// </summary>
			public static string BOMB_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/BOMB_NAME");
				}
			}

			/// <summary>
			/// The property name flattens the dots of BUYBUTTON.TEXT.LIKE into underscores. The key
			/// keeps its dotted form before _DESCRIPTION.
			/// </summary>
			public static string BUYBUTTON_TEXT_LIKE_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/BUYBUTTON.TEXT.LIKE_DESCRIPTION");
				}
			}

			public static string BUYBUTTON_TEXT_SHARE_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/BUYBUTTON.TEXT.SHARE_DESCRIPTION");
				}
			}

			/// <summary>
			/// The double underscore appears in both the property name and the key. This term has
			/// no _DESCRIPTION or _NAME suffix, unlike the LIKE and SHARE buttons above.
			/// </summary>
			public static string BUYBUTTON_TEXT_WATCH__BUYBUTTONTEXT
			{
				get
				{
					return ScriptLocalization.Get("Shop/BUYBUTTON.TEXT.WATCH__BUYBUTTONTEXT");
				}
			}

			/// <summary>
			/// The COINMAGNET upgrades mirror the BOMB set: levels 1 to 6 with a DESCRIPTION and a
			/// NAME each, plus a separate COINMAGNET_NAME term.
			/// </summary>
			public static string COINMAGNET_UPGRADE_1_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.1_DESCRIPTION");
				}
			}

			public static string COINMAGNET_UPGRADE_1_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.1_NAME");
				}
			}

			public static string COINMAGNET_UPGRADE_2_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.2_DESCRIPTION");
				}
			}

			public static string COINMAGNET_UPGRADE_2_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.2_NAME");
				}
			}

			public static string COINMAGNET_UPGRADE_3_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.3_DESCRIPTION");
				}
			}

			public static string COINMAGNET_UPGRADE_3_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.3_NAME");
				}
			}

			public static string COINMAGNET_UPGRADE_4_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.4_DESCRIPTION");
				}
			}

			public static string COINMAGNET_UPGRADE_4_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.4_NAME");
				}
			}

			public static string COINMAGNET_UPGRADE_5_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.5_DESCRIPTION");
				}
			}

			public static string COINMAGNET_UPGRADE_5_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.5_NAME");
				}
			}

			public static string COINMAGNET_UPGRADE_6_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.6_DESCRIPTION");
				}
			}

			public static string COINMAGNET_UPGRADE_6_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET.UPGRADE.6_NAME");
				}
			}

			public static string COINMAGNET_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/COINMAGNET_NAME");
				}
			}

			/// <summary>
			/// The DOUBLEJUMP upgrades have only DESCRIPTION terms, for levels 1 to 10. No
			/// DOUBLEJUMP NAME term appears in this declaration.
			/// </summary>
			public static string DOUBLEJUMP_UPGRADE_1_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.1_DESCRIPTION");
				}
			}

			/// <summary>
			/// Level 10 is listed between levels 1 and 2, so the entries are not in numeric order.
			/// Since the getters are independent, the order changes nothing.
			/// </summary>
			public static string DOUBLEJUMP_UPGRADE_10_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.10_DESCRIPTION");
				}
			}

			public static string DOUBLEJUMP_UPGRADE_2_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.2_DESCRIPTION");
				}
			}

			public static string DOUBLEJUMP_UPGRADE_3_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.3_DESCRIPTION");
				}
			}

			public static string DOUBLEJUMP_UPGRADE_4_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.4_DESCRIPTION");
				}
			}

			public static string DOUBLEJUMP_UPGRADE_5_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.5_DESCRIPTION");
				}
			}

			public static string DOUBLEJUMP_UPGRADE_6_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.6_DESCRIPTION");
				}
			}

			public static string DOUBLEJUMP_UPGRADE_7_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.7_DESCRIPTION");
				}
			}

			public static string DOUBLEJUMP_UPGRADE_8_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.8_DESCRIPTION");
				}
			}

			public static string DOUBLEJUMP_UPGRADE_9_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/DOUBLEJUMP.UPGRADE.9_DESCRIPTION");
				}
			}

			/// <summary>
			/// The GAMERESUME keys have a single dot and no UPGRADE segment. For example,
			/// GAMERESUME_2_NAME reads "Shop/GAMERESUME.2_NAME". There are levels 1 to 3, each with
			/// a NAME and a DESCRIPTION.
			/// </summary>
			public static string GAMERESUME_1_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GAMERESUME.1_DESCRIPTION");
				}
			}

			public static string GAMERESUME_1_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/GAMERESUME.1_NAME");
				}
			}

			public static string GAMERESUME_2_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GAMERESUME.2_DESCRIPTION");
				}
			}

			public static string GAMERESUME_2_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/GAMERESUME.2_NAME");
				}
			}

			public static string GAMERESUME_3_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GAMERESUME.3_DESCRIPTION");
				}
			}

			public static string GAMERESUME_3_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/GAMERESUME.3_NAME");
				}
			}

			/// <summary>
			/// In the GEMS keys the number sits in the middle, between the GEMS word and a source
			/// word. The dots around the number turn into underscores in the property name.
			/// </summary>
			public static string GEMS_5_FBINVITE_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GEMS.5.FBINVITE_DESCRIPTION");
				}
			}

			public static string GEMS_5_FBINVITE_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/GEMS.5.FBINVITE_NAME");
				}
			}

			public static string GEMS_5_VUNGLE_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GEMS.5.VUNGLE_DESCRIPTION");
				}
			}

			public static string GEMS_5_VUNGLE_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/GEMS.5.VUNGLE_NAME");
				}
			}

			/// <summary>
			/// GLIDE has the same description-only layout as DOUBLEJUMP, for levels 1 to 10, with
			/// level 10 again listed second.
			/// </summary>
			public static string GLIDE_UPGRADE_1_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.1_DESCRIPTION");
				}
			}

			public static string GLIDE_UPGRADE_10_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.10_DESCRIPTION");
				}
			}

			public static string GLIDE_UPGRADE_2_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.2_DESCRIPTION");
				}
			}

			public static string GLIDE_UPGRADE_3_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.3_DESCRIPTION");
				}
			}

			public static string GLIDE_UPGRADE_4_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.4_DESCRIPTION");
				}
			}

			public static string GLIDE_UPGRADE_5_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.5_DESCRIPTION");
				}
			}

			public static string GLIDE_UPGRADE_6_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.6_DESCRIPTION");
				}
			}

			public static string GLIDE_UPGRADE_7_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.7_DESCRIPTION");
				}
			}

			public static string GLIDE_UPGRADE_8_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.8_DESCRIPTION");
				}
			}

			public static string GLIDE_UPGRADE_9_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/GLIDE.UPGRADE.9_DESCRIPTION");
				}
			}

			/// <summary>
			/// The HEARTS keys also put a count in the middle of the key. HEARTS.2 and HEARTS.6 are
			/// separate terms with their own NAME and DESCRIPTION.
			/// </summary>
			public static string HEARTS_2_VUNGLE_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/HEARTS.2.VUNGLE_DESCRIPTION");
				}
			}

			public static string HEARTS_2_VUNGLE_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/HEARTS.2.VUNGLE_NAME");
				}
			}

			public static string HEARTS_6_GEMS_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/HEARTS.6.GEMS_DESCRIPTION");
				}
			}

			public static string HEARTS_6_GEMS_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/HEARTS.6.GEMS_NAME");
				}
			}

			/// <summary>
			/// The eight ITEM.NAME terms have keys of their own. ITEM_NAME_BOMB_NAME reads
			/// "Shop/ITEM.NAME.BOMB_NAME", which is a different lookup from BOMB_NAME.
			/// </summary>
			public static string ITEM_NAME_BOMB_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/ITEM.NAME.BOMB_NAME");
				}
			}

			public static string ITEM_NAME_COINMAGNET_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/ITEM.NAME.COINMAGNET_NAME");
				}
			}

			public static string ITEM_NAME_JETPACK_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/ITEM.NAME.JETPACK_NAME");
				}
			}

			public static string ITEM_NAME_MINE_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/ITEM.NAME.MINE_NAME");
				}
			}

			public static string ITEM_NAME_SHIELD_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/ITEM.NAME.SHIELD_NAME");
				}
			}

			public static string ITEM_NAME_SPEEDBOOST_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/ITEM.NAME.SPEEDBOOST_NAME");
				}
			}

			public static string ITEM_NAME_TELEPORTBEACON_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/ITEM.NAME.TELEPORTBEACON_NAME");
				}
			}

			public static string ITEM_NAME_TIMESTRETCH_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/ITEM.NAME.TIMESTRETCH_NAME");
				}
			}

			/// <summary>
			/// The JETPACK upgrades run from 1 to 6 with a DESCRIPTION and a NAME each, the same
			/// layout as BOMB and COINMAGNET.
			/// </summary>
			public static string JETPACK_UPGRADE_1_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.1_DESCRIPTION");
				}
			}

			public static string JETPACK_UPGRADE_1_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.1_NAME");
				}
			}

			public static string JETPACK_UPGRADE_2_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.2_DESCRIPTION");
				}
			}

			public static string JETPACK_UPGRADE_2_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.2_NAME");
				}
			}

			public static string JETPACK_UPGRADE_3_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.3_DESCRIPTION");
				}
			}

			public static string JETPACK_UPGRADE_3_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.3_NAME");
				}
			}

			public static string JETPACK_UPGRADE_4_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.4_DESCRIPTION");
				}
			}

			public static string JETPACK_UPGRADE_4_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.4_NAME");
				}
			}

			public static string JETPACK_UPGRADE_5_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.5_DESCRIPTION");
				}
			}

			public static string JETPACK_UPGRADE_5_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.5_NAME");
				}
			}

			public static string JETPACK_UPGRADE_6_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.6_DESCRIPTION");
				}
			}

			public static string JETPACK_UPGRADE_6_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK.UPGRADE.6_NAME");
				}
			}

			/// <summary>
			/// "Shop/JETPACK_NAME" and "Shop/ITEM.NAME.JETPACK_NAME" are two different terms, so
			/// choose the property whose key matches the text the caller needs.
			/// </summary>
			public static string JETPACK_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/JETPACK_NAME");
				}
			}

			/// <summary>
			/// The "JUMP.UPGRADE" keys are separate from the "DOUBLEJUMP.UPGRADE" keys even though
			/// one name ends the other. Here too only DESCRIPTION terms appear, for levels 1 to 10.
			/// </summary>
			public static string JUMP_UPGRADE_1_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.1_DESCRIPTION");
				}
			}

			public static string JUMP_UPGRADE_10_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.10_DESCRIPTION");
				}
			}

			public static string JUMP_UPGRADE_2_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.2_DESCRIPTION");
				}
			}

			public static string JUMP_UPGRADE_3_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.3_DESCRIPTION");
				}
			}

			public static string JUMP_UPGRADE_4_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.4_DESCRIPTION");
				}
			}

			public static string JUMP_UPGRADE_5_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.5_DESCRIPTION");
				}
			}

			public static string JUMP_UPGRADE_6_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.6_DESCRIPTION");
				}
			}

			public static string JUMP_UPGRADE_7_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.7_DESCRIPTION");
				}
			}

			public static string JUMP_UPGRADE_8_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.8_DESCRIPTION");
				}
			}

			public static string JUMP_UPGRADE_9_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/JUMP.UPGRADE.9_DESCRIPTION");
				}
			}

			/// <summary>
			/// The MINE upgrades run from 1 to 6 with a DESCRIPTION and a NAME each.
			/// </summary>
			public static string MINE_UPGRADE_1_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.1_DESCRIPTION");
				}
			}

			public static string MINE_UPGRADE_1_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.1_NAME");
				}
			}

			public static string MINE_UPGRADE_2_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.2_DESCRIPTION");
				}
			}

			public static string MINE_UPGRADE_2_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.2_NAME");
				}
			}

			public static string MINE_UPGRADE_3_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.3_DESCRIPTION");
				}
			}

			public static string MINE_UPGRADE_3_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.3_NAME");
				}
			}

			public static string MINE_UPGRADE_4_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.4_DESCRIPTION");
				}
			}

			public static string MINE_UPGRADE_4_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.4_NAME");
				}
			}

			public static string MINE_UPGRADE_5_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.5_DESCRIPTION");
				}
			}

			public static string MINE_UPGRADE_5_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.5_NAME");
				}
			}

			public static string MINE_UPGRADE_6_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.6_DESCRIPTION");
				}
			}

			public static string MINE_UPGRADE_6_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE.UPGRADE.6_NAME");
				}
			}

			/// <summary>
			/// As with BOMB and JETPACK, "Shop/MINE_NAME" is a different term from
			/// "Shop/ITEM.NAME.MINE_NAME".
			/// </summary>
			public static string MINE_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/MINE_NAME");
				}
			}

			/// <summary>
			/// Unlike JUMP and GLIDE, the RUN upgrade levels here come with NAME terms as well as
			/// DESCRIPTION terms. Level 10 again sits after level 1.
			/// </summary>
			public static string RUN_UPGRADE_1_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/RUN.UPGRADE.1_DESCRIPTION");
				}
			}

			public static string RUN_UPGRADE_1_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/RUN.UPGRADE.1_NAME");
				}
			}

			public static string RUN_UPGRADE_10_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/RUN.UPGRADE.10_DESCRIPTION");
				}
			}

			public static string RUN_UPGRADE_10_NAME
			{
				get
				{
					return ScriptLocalization.Get("Shop/RUN.UPGRADE.10_NAME");
				}
			}

			/// <summary>
			/// The key follows the same pattern, with RUN.UPGRADE.2 in dotted form followed by the
			/// _DESCRIPTION suffix.
			/// </summary>
			public static string RUN_UPGRADE_2_DESCRIPTION
			{
				get
				{
					return ScriptLocalization.Get("Shop/RUN.UPGRADE.2_DESCRIPTION");
				}
			}
		}
	}
}

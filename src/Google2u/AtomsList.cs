	/*
	 * Builds a fixed, in-memory table of 234 phrase rows and looks rows up either by name or by
	 * enum value. Each row is made from twelve strings. The private constructor adds the rows to
	 * Rows in exactly the order of the rowIds enumeration, and every lookup turns a name or an
	 * enum member into a list position, so an enum member's value is also its row's index. A
	 * nested holder class creates the one instance the first time Instance is read, and every
	 * lookup runs against that object. When a name cannot be turned into a row, the string lookups
	 * log the problem with Unity's Debug.LogError and return null.
	 */
	using UnityEngine;
	using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// Sealed, and its only constructor is private, so the nested holder is the sole place an
	/// AtomsList is created. The two GetGenRow overloads return rows typed as IGoogle2uRow, and the
	/// two GetRow overloads return the concrete AtomsListRow. Both pairs read the same Rows list
	/// through the same enum-to-index mapping.
	/// </summary>
	public sealed class AtomsList : IGoogle2uDB
	{
		/// <summary>
		/// Holds the rows in rowIds order: position i is the row whose first constructor argument
		/// is the name of the rowIds member with value i. The field is public and mutable.
		/// Inserting, removing or reordering entries from outside shifts every later index, and the
		/// enum-based lookups would then return the wrong row. It starts empty and the constructor
		/// fills it.
		/// </summary>
		public List<AtomsListRow> Rows = new List<AtomsListRow>();
		/// <summary>
		/// Holds the same names as rowIds in the same order, so rowNames[i], the enum member with
		/// value i, and Rows[i] all describe one row. For example, rowNames[0] is AND and
		/// rowNames[233] is CAN_LICK_MY_LEAD. The lookups below parse names through the enum rather
		/// than searching this array. A row added to any one of the three must be added at the same
		/// position in the other two.
		/// </summary>
		public string[] rowNames = {"AND", "CONTINUATION", "BLA_BLA", "AND_EVERYBODY_KNOWS_THAT", "AND_I_DAMN_YOU", "AND_I_DONT_LOVE_YOU", "AND_I_HAVE_PROOF", "AND_ITS_SCIENTIFICALLY_PROVEN", "AND_PISS_OFF", "AND_YOU_CANT_DENY_IT", "AND_YOU_KNOW_ITS_TRUE", "BECAUSE_I_DONT_EXIST", "BECAUSE_YOU_ARE_A_SPOILED_BRAT", "COCKWOMBLE", "I_BET", "I_YA_ZNAYU_CHTO_TY_SHPION", "LIKE_A_MINGING_PEASANT", "MATE", "MISTER", "NUDGE_NUDGE", "PARDON_MY_FRENCH", "SIR", "SO_GO_BACK_TO_YOUR_SEAT", "SO_YOU_KNOW_WELL_INNIT_EH", "TOVARISHCH", "WHICH_MIGHT_CAUSE_DEATH", "YOU_CHEEKY_BASTARD", "YOU_COMMONER", "YOU_CROSSEYED_INBRED_MUCKSPOUT", "YOU_INBRED_TWIT", "YOU_LYING_GIT", "YOU_NUMPTY", "YOU_PILLOCK", "YOU_PITIFUL_MORTAL", "YOU_POSH_FOPDOODLE", "YOU_SON_OF_A_WASHERWOMAN", "YOU_TOTTERING_FOOL_BORN_HEDGE_PIG", "YOUNG_MAN", "WHICH_IS_AN_ANCIENT_CHINESE_SECRET", "SAYS_THE_FORTUNE_COOKIE", "WHICH_MAKES_ME_STIFF", "YOU_DICKBAG", "AND_IM_SERIOUS", "YEAH_BABY", "OH_GOD_WHO_WRITES_THIS_STUFF", "NOW_PUT_A_SOCK_IN_IT", "A_BUCKET_OF_VOMIT", "A_CHEAP_SUIT", "A_CHEESE_SHOP", "A_CIDER_DRINKING_CHAV", "A_COLD_PASTY", "A_COLD_SAUSAGE_WITHOUT_MUSTARD", "A_CREAM_FACED_LOON", "A_DEAD_PARROT", "A_DUCK_HUNTER", "A_FRIGHTENED_SCHOOLBOY", "A_GRUNTING_SOW", "A_HALF_EATEN_CRUMPET", "A_HAMSTER", "A_LAZY_OLD_CODGER", "A_LUMBERJACK", "A_MUPPET", "A_PIECE_OF_BATTERED_COD", "A_PLATYPUS", "A_PUBLIC_LOO", "A_RED_ARSED_BABOON", "A_RUTTISH_FISHMONGER", "A_STEWED_PRUNE", "A_STRANGE_WOMAN_LYING_IN_A_POND", "ALL_OF_THOSE_ANIMALS", "AN_ENGLISH_PIG_DOG", "AN_ORDINARY_PIGSTY", "ANGRY_MOB", "DEFENSELESS_YOUNG_MEN", "ELDERBERRIES", "FISH_N_CHIPS", "HOMELESS_MANS_SOCKS", "SATAN", "SOME_BLOODY_MINGER", "SOME_DIRTY_RAG", "SOME_DOG", "SOMEONE_INSANE", "SPAM", "STALINS_JOCKSTRAP", "THE_AFRICAN_SWALLOW", "THE_AFTERLIFE", "THE_COMMUNISTS", "THE_HELLS_GRANNIES_GANG", "THE_MEANING_OF_LIFE", "THE_NAZIS", "THE_QUEEN", "THE_ROYAL_FAMILY", "THE_THING_YOU_HAD_FOR_LUNCH", "THIS_BLOODY_PET_SHOP", "THIS_CONVERSATION", "THIS_LAKE", "THIS_PARROT", "THIS_PLACE", "THIS_POOR_MAN", "THIS_TRAIN", "VODKA", "YOU", "YOUR_BELOVED_AUNTIE", "YOUR_COUNTRY", "YOUR_COUSINS_CAR", "YOUR_FACE", "YOUR_FATHER", "YOUR_FAVOURITE_BOND_ACTOR", "YOUR_FAVOURITE_COLOUR", "YOUR_HAT", "YOUR_HOUSE", "YOUR_HOVERCRAFT", "YOUR_HUSBAND", "YOUR_LIVER", "YOUR_MATH_TEACHER", "YOUR_MOTHER", "YOUR_SEAT", "YOUR_SENSE_OF_STYLE", "YOUR_SINS", "YOUR_SISTER", "YOUR_SON", "YOUR_WIFE", "A_HORNY_LITTLE_BUNNY", "A_DEMONS_ASSHOLE", "AN_ALIEN_HAMBURGER", "ACTS_LIKE", "ADMIRES_PICTURES_OF", "CANT_EXERCISE_BECAUSE_OF", "CHANGES_INTO", "DANCES_LIKE", "DIED_BECAUSE_OF", "DOESNT_LIKE", "DONATED_ORGANS_FOR", "DRUNK_WITH", "FARTED_ON", "HAS_A_STEAMING_ROMP_WITH", "HAS_WORSE_HAIR_THAN", "IS", "LOOKS_LIKE", "SECRETLY_ADORES", "POSES_NUDE_FOR", "PROBABLY_MURDERED", "SITS_NEXT_TO", "SMELLS_OF", "STALKED", "SUPPORTS", "TASTES_LIKE", "WANTED_TO_BE", "WAS", "WAS_BORN_IN", "WAS_DEFEATED_BY", "WORKED_WITH", "WAS_TEABAGGED_BY", "WAS_OWNED_BY", "BELONGS_IN_ONE_OF_THOSE_CAGES", "BOTHERS_ME", "CAN_BE_FOUND_IN_POKEMON_GO", "CAN_NOT_BUY_A_STAIRWAY_TO_HEAVEN", "CANT_DANCE", "CANT_HOLD_LIQUOR", "CANT_TIE_A_TIE", "DOESNT_OWN_A_COLOUR_TELLY", "EATS_ONLY_NON_GLUTEN_LEMBAS", "ENJOYED_BATMAN_V_SUPERMAN", "FARTS_IN_YOUR_GENERAL_DIRECTION", "GOES_AROUND_MURDERING_PEOPLE", "HAS_AN_UNSIGHTLY_FACE", "HAS_BAD_BREATH", "HAS_BUM_CANCER", "HAS_NO_LIFE_EXPERIENCE", "HAS_NOT_FINISHED_PUBERTY", "HAS_NOT_SO_MUCH_BRAIN_AS_EAR_WAX", "HAS_ONLY_LOCAL_MULTIPLAYER", "HAS_TINY_FEET", "HIDES_IN_THIS_SHRUBBERY", "IS_AN_ILL_NURTURED_WHEY_FACE", "IS_AN_OLD_BUGGER", "IS_AN_ORGAN_IN_YOUR_ABDOMEN", "IS_AN_UNEDUCATED_NINCOMPOOP", "IS_DECEASED", "IS_DULL_AND_UGLY", "IS_FULL_OF_EELS", "IS_GETTING_FAT", "IS_INTERESTED_IN_PHOTOGRAPHY", "IS_MINGING", "IS_NO_MORE", "IS_NOT_A_PART_OF_EUROPE", "IS_NOT_INTERESTING", "IS_NOT_MIGRATORY", "IS_NOT_MY_CREATION", "IS_OLD", "IS_RATHER_PLAIN", "IS_RUDE", "IS_SCRATCHED", "IS_SILLY", "IS_SINFUL", "IS_STONE_DEAD", "IS_VERY_NAUGHTY", "IS_VILE", "IS_WHERE_YOU_CAN_SIT", "IS_WORTHLESS", "LIKES_TO_FLASH_IN_THE_PARK", "LOOKS_LIKE_A_DROPPED_SCONE", "LOOKS_LIKE_A_SAD_LEMUR", "MAKES_FUN_OF_THE_POPE", "MAKES_ME_SICK", "MUST_BE_FUN_AT_PARTIES", "NEEDS_A_LIVER_TRANSPLANT", "NEVER_PARTIED_IN_MOSCOW", "NEVER_WATCHED_STAR_WARS", "PLAYS_HIDDEN_OBJECT_GAMES", "PUTS_ON_GRANNYS_CLOTHING", "STILL_USES_WINDOWS_VISTA", "SUCKS_AT_OVERWATCH", "SWALLOWED_A_CHEWING_GUM", "TALKS_TO_STRANGERS", "TELLS_DIRTY_JOKES_AT_FUNERALS", "VOMITS_AFTER_DRINKING_VODKA", "WALKS_SILLY", "WAS_BURNT_LIKE_A_WITCH", "WAS_IN_JAIL", "WEARS_SECOND_HAND_CLOTHES", "WILL_ALWAYS_BE_ALONE", "WILL_BE_DAMNED_FOR_ETERNITY", "WILL_MURDER_FOR_A_SEAT_RESERVATION", "WILL_REINCARNATE_AS_A_PIGEON", "WILL_SOON_KICK_THE_BUCKET", "WANTS_SOME_WANG", "BRINGS_INSULTS_TO_A_SWORDFIGHT", "MOVES_LIKE_A_PREGNANT_YAK", "WILL_BE_CHOPPED_TO_BITS", "IS_AFRAID_OF_MY_MINIGUN", "IS_NOT_SERIOUS", "CAN_LICK_MY_LEAD"};

		/// <summary>
		/// Names each row. The members take the default values 0, 1, 2 and so on in declaration
		/// order, so a member's numeric value is its index in Rows. Moving or inserting a member
		/// renumbers every member after it, so the constructor's Rows.Add calls must stay in the
		/// same sequence.
		/// </summary>
		public enum rowIds
		{
			/// <summary>
			/// Value 0, matching the first Rows.Add call in the constructor and the first entry of
			/// rowNames.
			/// </summary>
			AND,
			CONTINUATION,
			BLA_BLA,
			AND_EVERYBODY_KNOWS_THAT,
			AND_I_DAMN_YOU,
			AND_I_DONT_LOVE_YOU,
			AND_I_HAVE_PROOF,
			AND_ITS_SCIENTIFICALLY_PROVEN,
			AND_PISS_OFF,
			AND_YOU_CANT_DENY_IT,
			AND_YOU_KNOW_ITS_TRUE,
			BECAUSE_I_DONT_EXIST,
			BECAUSE_YOU_ARE_A_SPOILED_BRAT,
			COCKWOMBLE,
			I_BET,
			I_YA_ZNAYU_CHTO_TY_SHPION,
			LIKE_A_MINGING_PEASANT,
			MATE,
			MISTER,
			NUDGE_NUDGE,
			PARDON_MY_FRENCH,
			SIR,
			SO_GO_BACK_TO_YOUR_SEAT,
			SO_YOU_KNOW_WELL_INNIT_EH,
			TOVARISHCH,
			WHICH_MIGHT_CAUSE_DEATH,
			YOU_CHEEKY_BASTARD,
			YOU_COMMONER,
			YOU_CROSSEYED_INBRED_MUCKSPOUT,
			YOU_INBRED_TWIT,
			YOU_LYING_GIT,
			YOU_NUMPTY,
			YOU_PILLOCK,
			YOU_PITIFUL_MORTAL,
			YOU_POSH_FOPDOODLE,
			YOU_SON_OF_A_WASHERWOMAN,
			YOU_TOTTERING_FOOL_BORN_HEDGE_PIG,
			YOUNG_MAN,
			WHICH_IS_AN_ANCIENT_CHINESE_SECRET,
			SAYS_THE_FORTUNE_COOKIE,
			WHICH_MAKES_ME_STIFF,
			YOU_DICKBAG,
			AND_IM_SERIOUS,
			YEAH_BABY,
			OH_GOD_WHO_WRITES_THIS_STUFF,
			NOW_PUT_A_SOCK_IN_IT,
			A_BUCKET_OF_VOMIT,
			A_CHEAP_SUIT,
			A_CHEESE_SHOP,
			A_CIDER_DRINKING_CHAV,
			A_COLD_PASTY,
			A_COLD_SAUSAGE_WITHOUT_MUSTARD,
			A_CREAM_FACED_LOON,
			A_DEAD_PARROT,
			A_DUCK_HUNTER,
			A_FRIGHTENED_SCHOOLBOY,
			A_GRUNTING_SOW,
			A_HALF_EATEN_CRUMPET,
			A_HAMSTER,
			A_LAZY_OLD_CODGER,
			A_LUMBERJACK,
			A_MUPPET,
			A_PIECE_OF_BATTERED_COD,
			A_PLATYPUS,
			A_PUBLIC_LOO,
			A_RED_ARSED_BABOON,
			A_RUTTISH_FISHMONGER,
			A_STEWED_PRUNE,
			A_STRANGE_WOMAN_LYING_IN_A_POND,
			ALL_OF_THOSE_ANIMALS,
			AN_ENGLISH_PIG_DOG,
			AN_ORDINARY_PIGSTY,
			ANGRY_MOB,
			DEFENSELESS_YOUNG_MEN,
			ELDERBERRIES,
			FISH_N_CHIPS,
			HOMELESS_MANS_SOCKS,
			SATAN,
			SOME_BLOODY_MINGER,
			SOME_DIRTY_RAG,
			SOME_DOG,
			SOMEONE_INSANE,
			SPAM,
			STALINS_JOCKSTRAP,
			THE_AFRICAN_SWALLOW,
			THE_AFTERLIFE,
			THE_COMMUNISTS,
			THE_HELLS_GRANNIES_GANG,
			THE_MEANING_OF_LIFE,
			THE_NAZIS,
			THE_QUEEN,
			THE_ROYAL_FAMILY,
			THE_THING_YOU_HAD_FOR_LUNCH,
			THIS_BLOODY_PET_SHOP,
			THIS_CONVERSATION,
			THIS_LAKE,
			THIS_PARROT,
			THIS_PLACE,
			THIS_POOR_MAN,
			THIS_TRAIN,
			VODKA,
			/// <summary>
			/// Value 101, counting from AND at 0. GetRow(rowIds.YOU) therefore reads Rows[101], the
			/// row built with the name YOU.
			/// </summary>
			YOU,
			YOUR_BELOVED_AUNTIE,
			YOUR_COUNTRY,
			YOUR_COUSINS_CAR,
			YOUR_FACE,
			YOUR_FATHER,
			YOUR_FAVOURITE_BOND_ACTOR,
			YOUR_FAVOURITE_COLOUR,
			YOUR_HAT,
			YOUR_HOUSE,
			YOUR_HOVERCRAFT,
			YOUR_HUSBAND,
			YOUR_LIVER,
			YOUR_MATH_TEACHER,
			YOUR_MOTHER,
			YOUR_SEAT,
			YOUR_SENSE_OF_STYLE,
			YOUR_SINS,
			YOUR_SISTER,
			YOUR_SON,
			YOUR_WIFE,
			A_HORNY_LITTLE_BUNNY,
			A_DEMONS_ASSHOLE,
			AN_ALIEN_HAMBURGER,
			ACTS_LIKE,
			ADMIRES_PICTURES_OF,
			CANT_EXERCISE_BECAUSE_OF,
			CHANGES_INTO,
			DANCES_LIKE,
			DIED_BECAUSE_OF,
			DOESNT_LIKE,
			DONATED_ORGANS_FOR,
			DRUNK_WITH,
			FARTED_ON,
			HAS_A_STEAMING_ROMP_WITH,
			HAS_WORSE_HAIR_THAN,
			/// <summary>
			/// Value 137. GetRow("IS") parses the text to this member and returns Rows[137], whose
			/// first argument is also IS.
			/// </summary>
			IS,
			LOOKS_LIKE,
			SECRETLY_ADORES,
			POSES_NUDE_FOR,
			PROBABLY_MURDERED,
			SITS_NEXT_TO,
			SMELLS_OF,
			STALKED,
			SUPPORTS,
			TASTES_LIKE,
			WANTED_TO_BE,
			WAS,
			WAS_BORN_IN,
			WAS_DEFEATED_BY,
			WORKED_WITH,
			WAS_TEABAGGED_BY,
			WAS_OWNED_BY,
			BELONGS_IN_ONE_OF_THOSE_CAGES,
			BOTHERS_ME,
			CAN_BE_FOUND_IN_POKEMON_GO,
			CAN_NOT_BUY_A_STAIRWAY_TO_HEAVEN,
			CANT_DANCE,
			CANT_HOLD_LIQUOR,
			CANT_TIE_A_TIE,
			DOESNT_OWN_A_COLOUR_TELLY,
			EATS_ONLY_NON_GLUTEN_LEMBAS,
			ENJOYED_BATMAN_V_SUPERMAN,
			FARTS_IN_YOUR_GENERAL_DIRECTION,
			GOES_AROUND_MURDERING_PEOPLE,
			HAS_AN_UNSIGHTLY_FACE,
			HAS_BAD_BREATH,
			HAS_BUM_CANCER,
			HAS_NO_LIFE_EXPERIENCE,
			HAS_NOT_FINISHED_PUBERTY,
			HAS_NOT_SO_MUCH_BRAIN_AS_EAR_WAX,
			HAS_ONLY_LOCAL_MULTIPLAYER,
			HAS_TINY_FEET,
			HIDES_IN_THIS_SHRUBBERY,
			IS_AN_ILL_NURTURED_WHEY_FACE,
			IS_AN_OLD_BUGGER,
			IS_AN_ORGAN_IN_YOUR_ABDOMEN,
			IS_AN_UNEDUCATED_NINCOMPOOP,
			IS_DECEASED,
			IS_DULL_AND_UGLY,
			IS_FULL_OF_EELS,
			IS_GETTING_FAT,
			IS_INTERESTED_IN_PHOTOGRAPHY,
			IS_MINGING,
			IS_NO_MORE,
			IS_NOT_A_PART_OF_EUROPE,
			IS_NOT_INTERESTING,
			IS_NOT_MIGRATORY,
			IS_NOT_MY_CREATION,
			IS_OLD,
			IS_RATHER_PLAIN,
			IS_RUDE,
			IS_SCRATCHED,
			IS_SILLY,
			IS_SINFUL,
			IS_STONE_DEAD,
			IS_VERY_NAUGHTY,
			IS_VILE,
			IS_WHERE_YOU_CAN_SIT,
			IS_WORTHLESS,
			LIKES_TO_FLASH_IN_THE_PARK,
			LOOKS_LIKE_A_DROPPED_SCONE,
			LOOKS_LIKE_A_SAD_LEMUR,
			MAKES_FUN_OF_THE_POPE,
			MAKES_ME_SICK,
			MUST_BE_FUN_AT_PARTIES,
			NEEDS_A_LIVER_TRANSPLANT,
			NEVER_PARTIED_IN_MOSCOW,
			NEVER_WATCHED_STAR_WARS,
			PLAYS_HIDDEN_OBJECT_GAMES,
			PUTS_ON_GRANNYS_CLOTHING,
			STILL_USES_WINDOWS_VISTA,
			SUCKS_AT_OVERWATCH,
			SWALLOWED_A_CHEWING_GUM,
			TALKS_TO_STRANGERS,
			TELLS_DIRTY_JOKES_AT_FUNERALS,
			VOMITS_AFTER_DRINKING_VODKA,
			WALKS_SILLY,
			WAS_BURNT_LIKE_A_WITCH,
			WAS_IN_JAIL,
			WEARS_SECOND_HAND_CLOTHES,
			WILL_ALWAYS_BE_ALONE,
			WILL_BE_DAMNED_FOR_ETERNITY,
			WILL_MURDER_FOR_A_SEAT_RESERVATION,
			WILL_REINCARNATE_AS_A_PIGEON,
			WILL_SOON_KICK_THE_BUCKET,
			WANTS_SOME_WANG,
			BRINGS_INSULTS_TO_A_SWORDFIGHT,
			MOVES_LIKE_A_PREGNANT_YAK,
			WILL_BE_CHOPPED_TO_BITS,
			IS_AFRAID_OF_MY_MINIGUN,
			IS_NOT_SERIOUS,
			/// <summary>
			/// Last member, value 233, so the enum defines 234 values. Rows must hold 234 entries
			/// for every member to have a row.
			/// </summary>
			CAN_LICK_MY_LEAD
		}

		/// <summary>
		/// Returns the single shared table. The first read is what builds it, through the nested
		/// holder, so the 234 rows are created only when Instance is first used.
		/// </summary>
		public static AtomsList Instance
		{
			// Reads NestedAtomsList.instance. The runtime runs that class's type initializer once,
			// so every later read returns the same object with the same Rows list.
			get { return NestedAtomsList.instance; }
		}

		/// <summary>
		/// Builds every row in one pass, in rowIds order. Each AtomsListRow receives twelve strings
		/// in a fixed positional order. Number-like values such as "0" or "50" are passed as
		/// strings too, and absent values are passed as empty strings, never null. Lookups index by
		/// enum value, so the position of each Add call matters as much as its first argument.
		/// </summary>
		private AtomsList()
		{

			// Index 0. In this table the first argument repeats the rowIds name, and the fourth is
			// a category word. This row is the only CONNECTOR. One CONTINUATION row and one FAIL
			// row follow, then the FINISHER, OBJECT, PREDICATE and VERBPHRASE groups, in that
			// order. The twelfth argument here is 50, the largest value that column holds in any
			// row.
			Rows.Add(new AtomsListRow
				(
				"AND",
				"以及/并且",
				"以及/并且",
				"CONNECTOR",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"50"
			));

			// Index 1, the only row with category CONTINUATION. Like the connector, it puts the
			// same text in the second and third arguments and 0 in the eighth.
			Rows.Add(new AtomsListRow
				(
				"CONTINUATION",
				"(…)",
				"(…)",
				"CONTINUATION",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"30"
			));

			// Index 2, the only FAIL row. It also carries identical text in both text arguments;
			// its twelfth value is 10, against 30 for the row above.
			Rows.Add(new AtomsListRow
				(
				"BLA_BLA",
				"呃……嗯……",
				"呃……嗯……",
				"FAIL",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			// First FINISHER, index 3. Finisher rows run to index 45 and fill only the second of
			// the two text arguments. Their eighth argument is a small number from 3 to 6, whereas
			// every row outside this group passes "0" there.
			Rows.Add(new AtomsListRow
				(
				"AND_EVERYBODY_KNOWS_THAT",
				"地球人都知道！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"4",
				"",
				"",
				"",
				"8"
			));

			// The eleventh argument is empty on most rows and holds a single capitalised word on
			// some; this is the first row to fill it. Rows that share such a word appear in all
			// four large groups, so a selection by that value cuts across categories.
			Rows.Add(new AtomsListRow
				(
				"AND_I_DAMN_YOU",
				"而且我诅咒您！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"God",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"AND_I_DONT_LOVE_YOU",
				"而且我不爱您！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"God",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"AND_I_HAVE_PROOF",
				"而且我有证据！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"",
				"8"
			));

			Rows.Add(new AtomsListRow
				(
				"AND_ITS_SCIENTIFICALLY_PROVEN",
				"而且这是有科学依据的！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"AND_PISS_OFF",
				"速度滚！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"6",
				"",
				"",
				"",
				"1"
			));

			Rows.Add(new AtomsListRow
				(
				"AND_YOU_CANT_DENY_IT",
				"而且您无法否认！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"",
				"8"
			));

			Rows.Add(new AtomsListRow
				(
				"AND_YOU_KNOW_ITS_TRUE",
				"而且您知道那是真的！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"4",
				"",
				"",
				"",
				"8"
			));

			Rows.Add(new AtomsListRow
				(
				"BECAUSE_I_DONT_EXIST",
				"因为我不存在！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"God",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"BECAUSE_YOU_ARE_A_SPOILED_BRAT",
				"因为您是个被宠坏的熊孩子！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Margaret",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"COCKWOMBLE",
				"傻蛋！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"John",
				"2"
			));

			// Eighth value 3, the lowest among the finishers; all the other finishers have 4, 5 or
			// 6.
			Rows.Add(new AtomsListRow
				(
				"I_BET",
				"我打赌！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"3",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"I_YA_ZNAYU_CHTO_TY_SHPION",
				"而且我知道您是间谍（俄语）！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Juri",
				"2"
			));

			// First row to fill the seventh argument with an upper-case tag. The same tag words
			// recur in later groups, for example this one on the object row at index 103 and the
			// verb-phrase row at index 178.
			Rows.Add(new AtomsListRow
				(
				"LIKE_A_MINGING_PEASANT",
				"就像一个卑微的贫农！",
				"",
				"FINISHER",
				"",
				"",
				"ORIGIN",
				"5",
				"",
				"",
				"",
				"2"
			));

			// Among all rows, only a handful of finishers such as this one fill the ninth
			// argument, each time with a second text variant beside the one in the second
			// argument. Every other row passes an empty string there.
			Rows.Add(new AtomsListRow
				(
				"MATE",
				"老兄！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"宝贝儿！",
				"",
				"",
				"8"
			));

			Rows.Add(new AtomsListRow
				(
				"MISTER",
				"先生！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"4",
				"女士！",
				"",
				"",
				"8"
			));

			Rows.Add(new AtomsListRow
				(
				"NUDGE_NUDGE",
				"您懂的！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"6",
				"",
				"",
				"",
				"3"
			));

			Rows.Add(new AtomsListRow
				(
				"PARDON_MY_FRENCH",
				"抱歉我法语不好！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"SIR",
				"阁下！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"ma’am!",
				"",
				"",
				"7"
			));

			// The tenth argument is a capitalised single word shared by small sets of rows across
			// groups. This finisher shares its word with the object rows at indexes 99 and 116,
			// the predicate at 142, and the verb phrases at 199 and 224.
			Rows.Add(new AtomsListRow
				(
				"SO_GO_BACK_TO_YOUR_SEAT",
				"所以回您的位子上去！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"4",
				"",
				"Train",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"SO_YOU_KNOW_WELL_INNIT_EH",
				"您说对不对？",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Margaret",
				"2"
			));

			// Twelfth value 15. Only the finisher at index 39, with 20, has a higher value in this
			// group.
			Rows.Add(new AtomsListRow
				(
				"TOVARISHCH",
				"同志！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Juri",
				"15"
			));

			Rows.Add(new AtomsListRow
				(
				"WHICH_MIGHT_CAUSE_DEATH",
				"那会害死人的！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"4",
				"",
				"Hospital",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_CHEEKY_BASTARD",
				"您这不要脸的庶出之子！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"您这不要脸的婆娘！",
				"",
				"John",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_COMMONER",
				"您这下等人！",
				"",
				"FINISHER",
				"",
				"",
				"ORIGIN",
				"4",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_CROSSEYED_INBRED_MUCKSPOUT",
				"您这斗鸡眼的混血泥种！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Oldtimer",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_INBRED_TWIT",
				"您这杂种弱智！",
				"",
				"FINISHER",
				"",
				"",
				"ORIGIN",
				"6",
				"",
				"",
				"",
				"3"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_LYING_GIT",
				"您这满嘴谎言的蠢货！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"4",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_NUMPTY",
				"您这榆木脑袋！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"John",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_PILLOCK",
				"您这猪脑子！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"John",
				"3"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_PITIFUL_MORTAL",
				"您这让人恶心的凡夫俗子！",
				"",
				"FINISHER",
				"",
				"",
				"WEAKNESS",
				"5",
				"",
				"",
				"God",
				"8"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_POSH_FOPDOODLE",
				"您这装腔作势的臭水坑！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"John",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_SON_OF_A_WASHERWOMAN",
				"您这洗衣房阿姨的儿子！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"6",
				"您这洗衣房阿姨的女儿！",
				"",
				"",
				"1"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_TOTTERING_FOOL_BORN_HEDGE_PIG",
				"您这路也走不好的傻子养的豪猪！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Oldtimer",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUNG_MAN",
				"年轻人！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"年轻女子！",
				"",
				"Margaret",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"WHICH_IS_AN_ANCIENT_CHINESE_SECRET",
				"天朝的古董上都那么写了！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"LoWang",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"SAYS_THE_FORTUNE_COOKIE",
				"福饼是这么写的！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"LoWang",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"WHICH_MAKES_ME_STIFF",
				"让我全身都僵硬了！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"LoWang",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"YOU_DICKBAG",
				"您这臭睾丸！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"LoWang",
				"2"
			));

			// This and the finishers at indexes 43 and 45 store text that begins with a
			// punctuation mark. The string is kept exactly as written, so that mark is part of the
			// row's stored text.
			Rows.Add(new AtomsListRow
				(
				"AND_IM_SERIOUS",
				"，我说真的！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Sam",
				"15"
			));

			Rows.Add(new AtomsListRow
				(
				"YEAH_BABY",
				"，没错！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Sam",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"OH_GOD_WHO_WRITES_THIS_STUFF",
				"天呐，这都写谁的啊?!",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Sam",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"NOW_PUT_A_SOCK_IN_IT",
				"，现在把袜子放进去！",
				"",
				"FINISHER",
				"",
				"",
				"",
				"5",
				"",
				"",
				"Sam",
				"10"
			));

			// First OBJECT row, index 46; object rows run to index 124. They fill the fifth
			// argument with a kind tag built from THING, PERSON or PLACE, alone or with a _GROSS
			// or _CLOSE suffix. They usually fill the sixth argument with a shorter form of the
			// second; on some rows, such as the one at index 72, the sixth is empty.
			Rows.Add(new AtomsListRow
				(
				"A_BUCKET_OF_VOMIT",
				"一桶呕吐物",
				"",
				"OBJECT",
				"THING_GROSS",
				"呕吐物",
				"",
				"0",
				"",
				"",
				"Fatman",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_CHEAP_SUIT",
				"一件掉价西装",
				"",
				"OBJECT",
				"THING",
				"掉价西装",
				"STYLE",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_CHEESE_SHOP",
				"一间奶酪店",
				"",
				"OBJECT",
				"PLACE_GROSS",
				"奶酪店",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_CIDER_DRINKING_CHAV",
				"一个喝苹果酒的土老帽",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"喝苹果酒的土老帽",
				"",
				"0",
				"",
				"",
				"John",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_COLD_PASTY",
				"一张冷馅饼",
				"",
				"OBJECT",
				"THING",
				"冷馅饼",
				"",
				"0",
				"",
				"",
				"Fatman",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_COLD_SAUSAGE_WITHOUT_MUSTARD",
				"一根不带芥末的冷香肠",
				"",
				"OBJECT",
				"THING_GROSS",
				"冷香肠",
				"",
				"0",
				"",
				"",
				"Fatman",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"A_CREAM_FACED_LOON",
				"一个玉面蠢货",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"玉面蠢货",
				"",
				"0",
				"",
				"",
				"Oldtimer",
				"10"
			));

			// Its tenth-argument word is shared with other object rows at indexes 69, 96 and 97,
			// and with the verb phrase at 154. Only object rows with that word are the ones with
			// twelfth value 20 outside the finishers and predicates.
			Rows.Add(new AtomsListRow
				(
				"A_DEAD_PARROT",
				"一只死鹦鹉",
				"",
				"OBJECT",
				"THING_GROSS",
				"死鹦鹉",
				"",
				"0",
				"",
				"Parrot",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"A_DUCK_HUNTER",
				"一个猎鸭人",
				"",
				"OBJECT",
				"PERSON",
				"猎鸭人",
				"",
				"0",
				"",
				"Lake",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_FRIGHTENED_SCHOOLBOY",
				"一个被吓傻的小学生",
				"",
				"OBJECT",
				"PERSON",
				"小学生",
				"WEAKNESS",
				"0",
				"",
				"",
				"",
				"12"
			));

			// First object row with a seventh-argument tag that also appears on predicates and
			// verb phrases. The object at index 84 carries the same tag.
			Rows.Add(new AtomsListRow
				(
				"A_GRUNTING_SOW",
				"一头咕隆作响的母猪",
				"",
				"OBJECT",
				"THING_GROSS",
				"咕隆作响的母猪",
				"FAT",
				"0",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"A_HALF_EATEN_CRUMPET",
				"一张吃了一半的松饼",
				"",
				"OBJECT",
				"THING",
				"松饼",
				"",
				"0",
				"",
				"",
				"Fatman",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"A_HAMSTER",
				"一只仓鼠",
				"",
				"OBJECT",
				"THING",
				"仓鼠",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_LAZY_OLD_CODGER",
				"一个懒得要死的老怪胎",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"老怪胎",
				"",
				"0",
				"",
				"",
				"John",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_LUMBERJACK",
				"一个伐木工",
				"",
				"OBJECT",
				"PERSON",
				"伐木工",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_MUPPET",
				"一个呆子",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"呆子",
				"",
				"0",
				"",
				"",
				"",
				"4"
			));

			Rows.Add(new AtomsListRow
				(
				"A_PIECE_OF_BATTERED_COD",
				"一片臭鱼",
				"",
				"OBJECT",
				"THING",
				"臭鱼",
				"",
				"0",
				"",
				"",
				"Fatman",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_PLATYPUS",
				"一只鸭嘴兽",
				"",
				"OBJECT",
				"THING",
				"鸭嘴兽",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"A_PUBLIC_LOO",
				"一个公共厕所",
				"",
				"OBJECT",
				"PLACE_GROSS",
				"公共厕所",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_RED_ARSED_BABOON",
				"一只红屁股狒狒",
				"",
				"OBJECT",
				"THING_GROSS",
				"狒狒",
				"",
				"0",
				"",
				"",
				"",
				"1"
			));

			Rows.Add(new AtomsListRow
				(
				"A_RUTTISH_FISHMONGER",
				"一个好色的鱼贩",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"好色的鱼贩",
				"",
				"0",
				"",
				"",
				"Oldtimer",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_STEWED_PRUNE",
				"一枚炖烂掉的李子",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"炖烂掉的李子",
				"",
				"0",
				"",
				"",
				"Oldtimer",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"A_STRANGE_WOMAN_LYING_IN_A_POND",
				"一个躺在水塘里的奇怪女人",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"奇怪女人",
				"",
				"0",
				"",
				"",
				"",
				"1"
			));

			// Unlike most object rows, this one leaves the second argument empty and puts its text
			// in the third. The same pattern appears at indexes 73, 74, 76, 86, 89, 101 and 118.
			Rows.Add(new AtomsListRow
				(
				"ALL_OF_THOSE_ANIMALS",
				"",
				"所有的动物们",
				"OBJECT",
				"THING",
				"动物们",
				"",
				"0",
				"",
				"Parrot",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"AN_ENGLISH_PIG_DOG",
				"一只英格兰猪犬",
				"",
				"OBJECT",
				"THING_GROSS",
				"英格兰猪犬",
				"FAT",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"AN_ORDINARY_PIGSTY",
				"一间寻常猪舍",
				"",
				"OBJECT",
				"PLACE_GROSS",
				"猪舍",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"ANGRY_MOB",
				"暴民",
				"",
				"OBJECT",
				"THING_GROSS",
				"",
				"",
				"0",
				"",
				"",
				"",
				"1"
			));

			Rows.Add(new AtomsListRow
				(
				"DEFENSELESS_YOUNG_MEN",
				"",
				"毫无防备的年轻人",
				"OBJECT",
				"PERSON",
				"年轻人",
				"WEAKNESS",
				"0",
				"",
				"",
				"Margaret",
				"12"
			));

			Rows.Add(new AtomsListRow
				(
				"ELDERBERRIES",
				"",
				"接骨木",
				"OBJECT",
				"THING",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"FISH_N_CHIPS",
				"炸鱼薯条",
				"",
				"OBJECT",
				"THING",
				"",
				"",
				"0",
				"",
				"",
				"Fatman",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"HOMELESS_MANS_SOCKS",
				"",
				"流浪汉的袜子",
				"OBJECT",
				"THING_GROSS",
				"流浪袜子",
				"STYLE",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"SATAN",
				"撒旦",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"",
				"宗教",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"SOME_BLOODY_MINGER",
				"一些臭傻瓜",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"臭傻瓜",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"SOME_DIRTY_RAG",
				"几条脏破布",
				"",
				"OBJECT",
				"THING_GROSS",
				"脏破布",
				"",
				"0",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"SOME_DOG",
				"几只狗",
				"",
				"OBJECT",
				"THING",
				"几只狗",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"SOMEONE_INSANE",
				"疯子",
				"",
				"OBJECT",
				"PERSON_GROSS",
				"",
				"",
				"0",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"SPAM",
				"发垃圾邮件",
				"",
				"OBJECT",
				"THING_GROSS",
				"",
				"",
				"0",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"STALINS_JOCKSTRAP",
				"斯大林的护蛋带",
				"",
				"OBJECT",
				"THING_GROSS",
				"",
				"RUSSIA",
				"0",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"THE_AFRICAN_SWALLOW",
				"非洲燕",
				"",
				"OBJECT",
				"THING",
				"非洲燕",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			// The _CLOSE kinds first appear here with PLACE_CLOSE; THING_CLOSE and PERSON_CLOSE
			// follow. Every row from index 101 to 121 uses a _CLOSE kind.
			Rows.Add(new AtomsListRow
				(
				"THE_AFTERLIFE",
				"彼世",
				"",
				"OBJECT",
				"PLACE_CLOSE",
				"彼世",
				"",
				"0",
				"",
				"Heaven",
				"",
				"12"
			));

			Rows.Add(new AtomsListRow
				(
				"THE_COMMUNISTS",
				"",
				"川普粉丝",
				"OBJECT",
				"THING_GROSS",
				"川普粉丝",
				"RUSSIA",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"THE_HELLS_GRANNIES_GANG",
				"朝阳区老太帮",
				"",
				"OBJECT",
				"THING_GROSS",
				"朝阳区老太",
				"",
				"0",
				"",
				"",
				"Margaret",
				"7"
			));

			// Twelfth value 30, the highest in the object group. It is shared with the rows at
			// indexes 101 and 115.
			Rows.Add(new AtomsListRow
				(
				"THE_MEANING_OF_LIFE",
				"生命的意义",
				"",
				"OBJECT",
				"THING_CLOSE",
				"生命的意义",
				"SERIOUS",
				"0",
				"",
				"Heaven",
				"",
				"30"
			));

			Rows.Add(new AtomsListRow
				(
				"THE_NAZIS",
				"",
				"纳粹",
				"OBJECT",
				"THING_GROSS",
				"Nazis",
				"SERIOUS",
				"0",
				"",
				"",
				"",
				"4"
			));

			Rows.Add(new AtomsListRow
				(
				"THE_QUEEN",
				"女王",
				"",
				"OBJECT",
				"PERSON",
				"女王",
				"SERIOUS",
				"0",
				"",
				"",
				"",
				"4"
			));

			Rows.Add(new AtomsListRow
				(
				"THE_ROYAL_FAMILY",
				"皇室",
				"",
				"OBJECT",
				"THING",
				"皇室",
				"SERIOUS",
				"0",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"THE_THING_YOU_HAD_FOR_LUNCH",
				"您吃的午饭",
				"",
				"OBJECT",
				"THING_CLOSE",
				"午饭",
				"",
				"0",
				"",
				"",
				"Fatman",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"THIS_BLOODY_PET_SHOP",
				"这该死的宠物店",
				"",
				"OBJECT",
				"PLACE",
				"宠物店",
				"",
				"0",
				"",
				"Parrot",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"THIS_CONVERSATION",
				"这对话",
				"",
				"OBJECT",
				"THING_CLOSE",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"THIS_LAKE",
				"这湖",
				"",
				"OBJECT",
				"PLACE",
				"",
				"",
				"0",
				"",
				"Lake",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"THIS_PARROT",
				"这鹦鹉",
				"",
				"OBJECT",
				"THING",
				"",
				"",
				"0",
				"",
				"Parrot",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"THIS_PLACE",
				"这地方",
				"",
				"OBJECT",
				"PLACE",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"THIS_POOR_MAN",
				"这可怜的家伙",
				"",
				"OBJECT",
				"PERSON",
				"可怜的家伙",
				"",
				"0",
				"",
				"Lake",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"THIS_TRAIN",
				"这列车",
				"",
				"OBJECT",
				"THING",
				"",
				"",
				"0",
				"",
				"Train",
				"",
				"20"
			));

			// One of the few object rows that fills both text arguments, here with the same
			// string.
			Rows.Add(new AtomsListRow
				(
				"VODKA",
				"伏特加",
				"伏特加",
				"OBJECT",
				"THING",
				"",
				"",
				"0",
				"",
				"",
				"Juri",
				"10"
			));

			// Index 101, the row that both GetRow(rowIds.YOU) and GetRow("YOU") return. Its text
			// sits only in the third argument, and its twelfth value 30 is one of four 30s, second
			// only to the 50 on row 0.
			Rows.Add(new AtomsListRow
				(
				"YOU",
				"",
				"您",
				"OBJECT",
				"PERSON_CLOSE",
				"",
				"",
				"0",
				"",
				"",
				"",
				"30"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_BELOVED_AUNTIE",
				"您挚爱的阿姨",
				"",
				"OBJECT",
				"PERSON_CLOSE",
				"挚爱的阿姨",
				"FAMILY",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_COUNTRY",
				"您的国家",
				"",
				"OBJECT",
				"PLACE_CLOSE",
				"",
				"ORIGIN",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_COUSINS_CAR",
				"您表亲的车",
				"",
				"OBJECT",
				"THING_CLOSE",
				"表亲的车",
				"",
				"0",
				"",
				"",
				"",
				"6"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_FACE",
				"您的脸庞",
				"",
				"OBJECT",
				"THING_CLOSE",
				"",
				"FAT",
				"0",
				"",
				"",
				"",
				"8"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_FATHER",
				"您的父亲",
				"",
				"OBJECT",
				"PERSON_CLOSE",
				"",
				"FAMILY",
				"0",
				"",
				"",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_FAVOURITE_BOND_ACTOR",
				"您最喜欢的SM演员",
				"",
				"OBJECT",
				"PERSON_CLOSE",
				"SM演员",
				"",
				"0",
				"",
				"",
				"",
				"2"
			));

			// Twelfth value "0", the only row in the table with zero in that column.
			Rows.Add(new AtomsListRow
				(
				"YOUR_FAVOURITE_COLOUR",
				"您最喜欢的颜色",
				"",
				"OBJECT",
				"THING_CLOSE",
				"最喜欢的颜色",
				"STYLE",
				"0",
				"",
				"",
				"",
				"0"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_HAT",
				"您的帽子",
				"",
				"OBJECT",
				"THING_CLOSE",
				"",
				"STYLE",
				"0",
				"",
				"",
				"",
				"15"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_HOUSE",
				"您的房子",
				"",
				"OBJECT",
				"PLACE_CLOSE",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_HOVERCRAFT",
				"您的气垫船",
				"",
				"OBJECT",
				"THING_CLOSE",
				"气垫船",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_HUSBAND",
				"您的老公",
				"",
				"OBJECT",
				"PERSON_CLOSE",
				"",
				"FAMILY",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_LIVER",
				"您的肝",
				"",
				"OBJECT",
				"THING_CLOSE",
				"",
				"",
				"0",
				"",
				"Hospital",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_MATH_TEACHER",
				"您的数学老师",
				"",
				"OBJECT",
				"PERSON_CLOSE",
				"数学老师",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_MOTHER",
				"您母亲",
				"",
				"OBJECT",
				"PERSON_CLOSE",
				"",
				"FAMILY",
				"0",
				"",
				"",
				"",
				"30"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_SEAT",
				"您的座位",
				"",
				"OBJECT",
				"THING_CLOSE",
				"",
				"",
				"0",
				"",
				"Train",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_SENSE_OF_STYLE",
				"您的穿衣风格",
				"",
				"OBJECT",
				"THING_CLOSE",
				"穿衣风格",
				"STYLE",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_SINS",
				"",
				"您的罪",
				"OBJECT",
				"THING_CLOSE",
				"",
				"",
				"0",
				"",
				"Heaven",
				"",
				"15"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_SISTER",
				"您的妹妹",
				"",
				"OBJECT",
				"PERSON_CLOSE",
				"",
				"FAMILY",
				"0",
				"",
				"",
				"",
				"15"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_SON",
				"您的儿子",
				"",
				"OBJECT",
				"PERSON_CLOSE",
				"",
				"FAMILY",
				"0",
				"",
				"",
				"",
				"15"
			));

			Rows.Add(new AtomsListRow
				(
				"YOUR_WIFE",
				"您的老婆",
				"",
				"OBJECT",
				"PERSON_CLOSE",
				"",
				"FAMILY",
				"0",
				"",
				"",
				"",
				"15"
			));

			// The last three object rows, indexes 122 to 124, fill the eleventh argument and leave
			// the sixth empty.
			Rows.Add(new AtomsListRow
				(
				"A_HORNY_LITTLE_BUNNY",
				"一只精虫上脑的小兔子",
				"",
				"OBJECT",
				"THING",
				"",
				"",
				"0",
				"",
				"",
				"LoWang",
				"15"
			));

			Rows.Add(new AtomsListRow
				(
				"A_DEMONS_ASSHOLE",
				"一只恶魔的屁眼",
				"",
				"OBJECT",
				"THING_GROSS",
				"",
				"",
				"0",
				"",
				"",
				"LoWang",
				"18"
			));

			Rows.Add(new AtomsListRow
				(
				"AN_ALIEN_HAMBURGER",
				"一只外星汉堡包",
				"",
				"OBJECT",
				"THING_GROSS",
				"",
				"",
				"0",
				"",
				"",
				"Sam",
				"15"
			));

			// First PREDICATE, index 125; predicates run to index 153. Predicate rows leave the
			// fifth and sixth arguments empty, and most repeat the same text in the second and
			// third arguments.
			Rows.Add(new AtomsListRow
				(
				"ACTS_LIKE",
				"动起来就像",
				"动起来就像",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"ADMIRES_PICTURES_OF",
				"喜欢偷拍",
				"喜欢偷拍",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			// First predicate with a seventh-argument tag. The same tag appears on object rows and
			// on several verb phrases.
			Rows.Add(new AtomsListRow
				(
				"CANT_EXERCISE_BECAUSE_OF",
				"没办法锻炼，都怪",
				"没办法锻炼，都怪",
				"PREDICATE",
				"",
				"",
				"FAT",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"CHANGES_INTO",
				"变成",
				"变成",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"DANCES_LIKE",
				"的舞姿就像",
				"的舞姿就像",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			// Index 130, one of the predicates that fills only the second text argument. The
			// predicate at index 141 does the same.
			Rows.Add(new AtomsListRow
				(
				"DIED_BECAUSE_OF",
				"死掉了，都怪",
				"",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"Heaven",
				"",
				"15"
			));

			Rows.Add(new AtomsListRow
				(
				"DOESNT_LIKE",
				"不喜欢",
				"不喜欢",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"DONATED_ORGANS_FOR",
				"把器官捐给",
				"把器官捐给",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"Hospital",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"DRUNK_WITH",
				"的醉酒伙伴是",
				"的醉酒伙伴是",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Juri",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"FARTED_ON",
				"放了个屁喂给",
				"放了个屁喂给",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"3"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_A_STEAMING_ROMP_WITH",
				"汗流浃背地啪着",
				"汗流浃背地啪着",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_WORSE_HAIR_THAN",
				"的发质还不如",
				"的发质还不如",
				"PREDICATE",
				"",
				"",
				"STYLE",
				"0",
				"",
				"",
				"",
				"5"
			));

			// Index 137. Its twelfth value, 20, is the highest in the predicate group, shared with
			// indexes 132 and 148.
			Rows.Add(new AtomsListRow
				(
				"IS",
				"是",
				"是",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"LOOKS_LIKE",
				"看起来像是",
				"看起来像是",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"SECRETLY_ADORES",
				"暗恋着",
				"暗恋着",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"POSES_NUDE_FOR",
				"发了裸照给",
				"发了裸照给",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"PROBABLY_MURDERED",
				"可能杀了",
				"",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"Lake",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"SITS_NEXT_TO",
				"旁边坐着",
				"旁边坐着",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"Train",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"SMELLS_OF",
				"闻起来像是",
				"闻起来像是",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"STALKED",
				"尾行了",
				"尾行了",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"SUPPORTS",
				"支持",
				"支持",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"TASTES_LIKE",
				"尝起来就像是",
				"尝起来就像是",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Fatman",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"WANTED_TO_BE",
				"想要成为",
				"想要成为",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"WAS",
				"曾经是",
				"曾经是",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"WAS_BORN_IN",
				"出生在",
				"出生在",
				"PREDICATE",
				"",
				"",
				"RUSSIA",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"WAS_DEFEATED_BY",
				"败给了",
				"败给了",
				"PREDICATE",
				"",
				"",
				"WEAKNESS",
				"0",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"WORKED_WITH",
				"的工作伙伴是",
				"的工作伙伴是",
				"PREDICATE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"WAS_TEABAGGED_BY",
				"曾经鸡奸过",
				"曾经鸡奸过",
				"PREDICATE",
				"",
				"",
				"WEAKNESS",
				"0",
				"",
				"",
				"Sam",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"WAS_OWNED_BY",
				"曾经属于",
				"曾经属于",
				"PREDICATE",
				"",
				"",
				"WEAKNESS",
				"0",
				"",
				"",
				"Sam",
				"10"
			));

			// First VERBPHRASE, index 154; this group runs to the last row, at 233. Like
			// predicates, these rows leave the fifth and sixth arguments empty. Some repeat the
			// text in the third argument and others leave it empty.
			Rows.Add(new AtomsListRow
				(
				"BELONGS_IN_ONE_OF_THOSE_CAGES",
				"应该待在这些笼子里面",
				"应该待在这些笼子里面",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"Parrot",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"BOTHERS_ME",
				"让我很烦",
				"让我很烦",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"CAN_BE_FOUND_IN_POKEMON_GO",
				"can be found in Pokémon GO",
				"",
				"VERBPHRASE",
				"",
				"",
				"MODERN",
				"0",
				"",
				"",
				"",
				"1"
			));

			Rows.Add(new AtomsListRow
				(
				"CAN_NOT_BUY_A_STAIRWAY_TO_HEAVEN",
				"没办法买一架通往天国的阶梯",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"God",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"CANT_DANCE",
				"不会跳舞",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"CANT_HOLD_LIQUOR",
				"不能喝酒",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Juri",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"CANT_TIE_A_TIE",
				"不会打领带",
				"",
				"VERBPHRASE",
				"",
				"",
				"STYLE",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"DOESNT_OWN_A_COLOUR_TELLY",
				"没有彩色电视",
				"没有彩色电视",
				"VERBPHRASE",
				"",
				"",
				"MODERN",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"EATS_ONLY_NON_GLUTEN_LEMBAS",
				"只吃无麸质山东煎饼",
				"只吃无麸质山东煎饼",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Fatman",
				"4"
			));

			Rows.Add(new AtomsListRow
				(
				"ENJOYED_BATMAN_V_SUPERMAN",
				"喜欢《超人大战蝙蝠侠》",
				"",
				"VERBPHRASE",
				"",
				"",
				"MODERN",
				"0",
				"",
				"",
				"",
				"1"
			));

			Rows.Add(new AtomsListRow
				(
				"FARTS_IN_YOUR_GENERAL_DIRECTION",
				"朝您的方向放了个屁",
				"朝您的方向放了个屁",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"4"
			));

			Rows.Add(new AtomsListRow
				(
				"GOES_AROUND_MURDERING_PEOPLE",
				"乱杀人",
				"乱杀人",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"Lake",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_AN_UNSIGHTLY_FACE",
				"的脸不忍直视",
				"的脸不忍直视",
				"VERBPHRASE",
				"",
				"",
				"FAT",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_BAD_BREATH",
				"有口臭",
				"有口臭",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_BUM_CANCER",
				"有肛门癌",
				"有肛门癌",
				"VERBPHRASE",
				"",
				"",
				"SERIOUS",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_NO_LIFE_EXPERIENCE",
				"没有生活经验",
				"没有生活经验",
				"VERBPHRASE",
				"",
				"",
				"WEAKNESS",
				"0",
				"",
				"",
				"Margaret",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_NOT_FINISHED_PUBERTY",
				"还没有发育",
				"还没有发育",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Margaret",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_NOT_SO_MUCH_BRAIN_AS_EAR_WAX",
				"脑子还没耳屎多",
				"脑子还没耳屎多",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Oldtimer",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_ONLY_LOCAL_MULTIPLAYER",
				"只有本地多人游戏",
				"只有本地多人游戏",
				"VERBPHRASE",
				"",
				"",
				"MODERN",
				"0",
				"",
				"",
				"",
				"3"
			));

			Rows.Add(new AtomsListRow
				(
				"HAS_TINY_FEET",
				"脚很小",
				"脚很小",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"HIDES_IN_THIS_SHRUBBERY",
				"藏在这个灌木丛里面",
				"藏在这个灌木丛里面",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"Lake",
				"",
				"15"
			));

			// The seventh argument can join two tags with a vertical bar, here FAT|WEAKNESS. The
			// other rows that do so pair AGE|SERIOUS or MODERN|WEAKNESS, and none joins more than
			// two.
			Rows.Add(new AtomsListRow
				(
				"IS_AN_ILL_NURTURED_WHEY_FACE",
				"是一张营养不良的屎脸",
				"是一张营养不良的屎脸",
				"VERBPHRASE",
				"",
				"",
				"FAT|WEAKNESS",
				"0",
				"",
				"",
				"Oldtimer",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_AN_OLD_BUGGER",
				"是一个老傻瓜",
				"是一个老傻瓜",
				"VERBPHRASE",
				"",
				"",
				"AGE",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_AN_ORGAN_IN_YOUR_ABDOMEN",
				"是您腹部的一个脏器",
				"是您腹部的一个脏器",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"Hospital",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_AN_UNEDUCATED_NINCOMPOOP",
				"是一个没文化的二货",
				"是一个没文化的二货",
				"VERBPHRASE",
				"",
				"",
				"ORIGIN",
				"0",
				"",
				"",
				"",
				"6"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_DECEASED",
				"去世了",
				"去世了",
				"VERBPHRASE",
				"",
				"",
				"AGE|SERIOUS",
				"0",
				"",
				"",
				"",
				"11"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_DULL_AND_UGLY",
				"又丑又傻",
				"又丑又傻",
				"VERBPHRASE",
				"",
				"",
				"FAT",
				"0",
				"",
				"",
				"",
				"11"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_FULL_OF_EELS",
				"满是鳗鱼",
				"满是鳗鱼",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"3"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_GETTING_FAT",
				"在发胖",
				"在发胖",
				"VERBPHRASE",
				"",
				"",
				"FAT",
				"0",
				"",
				"",
				"",
				"15"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_INTERESTED_IN_PHOTOGRAPHY",
				"想当色影师",
				"想当色影师",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_MINGING",
				"很烦人",
				"很烦人",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"John",
				"6"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_NO_MORE",
				"消失不见了",
				"消失不见了",
				"VERBPHRASE",
				"",
				"",
				"AGE",
				"0",
				"",
				"",
				"",
				"8"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_NOT_A_PART_OF_EUROPE",
				"不属于欧洲",
				"不属于欧洲",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_NOT_INTERESTING",
				"无趣",
				"无趣",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_NOT_MIGRATORY",
				"宅家里不会动",
				"宅家里不会动",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_NOT_MY_CREATION",
				"不是我的造物",
				"不是我的造物",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"God",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_OLD",
				"老了",
				"老了",
				"VERBPHRASE",
				"",
				"",
				"AGE",
				"0",
				"",
				"",
				"",
				"11"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_RATHER_PLAIN",
				"真是无味",
				"真是无味",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_RUDE",
				"很粗鲁",
				"很粗鲁",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_SCRATCHED",
				"被狗挠了",
				"被狗挠了",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_SILLY",
				"很傻",
				"很傻",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"21"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_SINFUL",
				"罪孽深重",
				"罪孽深重",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"God",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_STONE_DEAD",
				"死透了",
				"死透了",
				"VERBPHRASE",
				"",
				"",
				"AGE",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_VERY_NAUGHTY",
				"是个下流胚",
				"是个下流胚",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_VILE",
				"很邪恶",
				"很邪恶",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"6"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_WHERE_YOU_CAN_SIT",
				"是您可以坐的地方",
				"是您可以坐的地方",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"Train",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_WORTHLESS",
				"一事无成",
				"一事无成",
				"VERBPHRASE",
				"",
				"",
				"WEAKNESS",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"LIKES_TO_FLASH_IN_THE_PARK",
				"喜欢在公园里露阴",
				"喜欢在公园里露阴",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"4"
			));

			Rows.Add(new AtomsListRow
				(
				"LOOKS_LIKE_A_DROPPED_SCONE",
				"看上去就像是掉在地上的司康饼",
				"看上去就像是掉在地上的司康饼",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Fatman",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"LOOKS_LIKE_A_SAD_LEMUR",
				"看上去就像是一只忧伤的狐猴",
				"看上去就像是一只忧伤的狐猴",
				"VERBPHRASE",
				"",
				"",
				"FAT",
				"0",
				"",
				"",
				"",
				"3"
			));

			Rows.Add(new AtomsListRow
				(
				"MAKES_FUN_OF_THE_POPE",
				"取笑教皇",
				"取笑教皇",
				"VERBPHRASE",
				"",
				"",
				"SERIOUS",
				"0",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"MAKES_ME_SICK",
				"让我恶心",
				"让我恶心",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"MUST_BE_FUN_AT_PARTIES",
				"肯定是派对上被取笑的对象",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"6"
			));

			Rows.Add(new AtomsListRow
				(
				"NEEDS_A_LIVER_TRANSPLANT",
				"需要肝脏移植手术",
				"需要肝脏移植手术",
				"VERBPHRASE",
				"",
				"",
				"SERIOUS",
				"0",
				"",
				"Hospital",
				"",
				"20"
			));

			Rows.Add(new AtomsListRow
				(
				"NEVER_PARTIED_IN_MOSCOW",
				"从来没在莫斯科开过派对",
				"",
				"VERBPHRASE",
				"",
				"",
				"RUSSIA",
				"0",
				"",
				"",
				"Juri",
				"11"
			));

			Rows.Add(new AtomsListRow
				(
				"NEVER_WATCHED_STAR_WARS",
				"从来没有看过星战",
				"",
				"VERBPHRASE",
				"",
				"",
				"MODERN",
				"0",
				"",
				"",
				"",
				"12"
			));

			Rows.Add(new AtomsListRow
				(
				"PLAYS_HIDDEN_OBJECT_GAMES",
				"玩躲猫猫游戏",
				"玩躲猫猫游戏",
				"VERBPHRASE",
				"",
				"",
				"MODERN",
				"0",
				"",
				"",
				"",
				"4"
			));

			Rows.Add(new AtomsListRow
				(
				"PUTS_ON_GRANNYS_CLOTHING",
				"穿着奶奶的衣服",
				"穿着奶奶的衣服",
				"VERBPHRASE",
				"",
				"",
				"STYLE",
				"0",
				"",
				"",
				"",
				"6"
			));

			Rows.Add(new AtomsListRow
				(
				"STILL_USES_WINDOWS_VISTA",
				"还在使用window vista",
				"还在使用window vista",
				"VERBPHRASE",
				"",
				"",
				"MODERN",
				"0",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"SUCKS_AT_OVERWATCH",
				"玩守望先锋简直水",
				"玩守望先锋简直水",
				"VERBPHRASE",
				"",
				"",
				"MODERN|WEAKNESS",
				"0",
				"",
				"",
				"",
				"1"
			));

			Rows.Add(new AtomsListRow
				(
				"SWALLOWED_A_CHEWING_GUM",
				"吞了一颗口香糖",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"2"
			));

			Rows.Add(new AtomsListRow
				(
				"TALKS_TO_STRANGERS",
				"跟陌生人讲话",
				"跟陌生人讲话",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"TELLS_DIRTY_JOKES_AT_FUNERALS",
				"在葬礼上开黄腔",
				"在葬礼上开黄腔",
				"VERBPHRASE",
				"",
				"",
				"AGE|SERIOUS",
				"0",
				"",
				"",
				"",
				"7"
			));

			Rows.Add(new AtomsListRow
				(
				"VOMITS_AFTER_DRINKING_VODKA",
				"喝了伏特加就吐了",
				"喝了伏特加就吐了",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Juri",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"WALKS_SILLY",
				"走路样子很傻",
				"走路样子很傻",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"6"
			));

			Rows.Add(new AtomsListRow
				(
				"WAS_BURNT_LIKE_A_WITCH",
				"像女巫一样被烧死了",
				"像女巫一样被烧死了",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"1"
			));

			Rows.Add(new AtomsListRow
				(
				"WAS_IN_JAIL",
				"待过监狱",
				"待过监狱",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"WEARS_SECOND_HAND_CLOTHES",
				"穿着二手衣服",
				"穿着二手衣服",
				"VERBPHRASE",
				"",
				"",
				"STYLE",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"WILL_ALWAYS_BE_ALONE",
				"将孤独终老",
				"",
				"VERBPHRASE",
				"",
				"",
				"FAT",
				"0",
				"",
				"",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"WILL_BE_DAMNED_FOR_ETERNITY",
				"将被永世诅咒",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"God",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"WILL_MURDER_FOR_A_SEAT_RESERVATION",
				"会为了一张座位大动干戈",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"Train",
				"",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"WILL_REINCARNATE_AS_A_PIGEON",
				"会投胎成一只鸽子",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"Heaven",
				"",
				"11"
			));

			Rows.Add(new AtomsListRow
				(
				"WILL_SOON_KICK_THE_BUCKET",
				"马上就要嗝屁了",
				"",
				"VERBPHRASE",
				"",
				"",
				"AGE",
				"0",
				"",
				"",
				"",
				"10"
			));

			// Twelfth value 25, the highest in the verb-phrase group; the next highest there is
			// 21.
			Rows.Add(new AtomsListRow
				(
				"WANTS_SOME_WANG",
				"想来点丁丁",
				"想来点丁丁",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"LoWang",
				"25"
			));

			Rows.Add(new AtomsListRow
				(
				"BRINGS_INSULTS_TO_A_SWORDFIGHT",
				"在剑斗中出口成脏",
				"在剑斗中出口成脏",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"LoWang",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"MOVES_LIKE_A_PREGNANT_YAK",
				"动起来就像是一头大肚子牦牛",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"LoWang",
				"5"
			));

			Rows.Add(new AtomsListRow
				(
				"WILL_BE_CHOPPED_TO_BITS",
				"会被剁成像素点",
				"",
				"VERBPHRASE",
				"",
				"",
				"WEAKNESS",
				"0",
				"",
				"",
				"LoWang",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_AFRAID_OF_MY_MINIGUN",
				"害怕我的机关枪",
				"害怕我的机关枪",
				"VERBPHRASE",
				"",
				"",
				"WEAKNESS",
				"0",
				"",
				"",
				"Sam",
				"10"
			));

			Rows.Add(new AtomsListRow
				(
				"IS_NOT_SERIOUS",
				"一点也不认真",
				"一点也不认真",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Sam",
				"20"
			));

			// Index 233, the last row, matching the final rowIds member. A new row belongs after
			// this call only if its enum member and its rowNames entry are also appended last.
			Rows.Add(new AtomsListRow
				(
				"CAN_LICK_MY_LEAD",
				"可以给我跪舔了",
				"",
				"VERBPHRASE",
				"",
				"",
				"",
				"0",
				"",
				"",
				"Sam",
				"7"
			));

		}

		/// <summary>
		/// Looks a row up by its rowIds name and returns it through the IGoogle2uRow interface. The
		/// text is converted with Enum.Parse, and the resulting value is used directly as the Rows
		/// index. For the same text, the result is the same object that GetRow(string) returns. An
		/// argument-type failure is logged and yields null.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			// Stays null unless the indexing below succeeds, so callers must check the result for
			// null.
			IGoogle2uRow rtnRow = null;
			try
			{
				// Enum.Parse here is case-sensitive: "is" fails, while "IS" gives 137 and so
				// Rows[137]. It also accepts a decimal number, so "5" yields Rows[5], and it does
				// not check that the number names a member. "999" parses to 999, and the list
				// indexer then throws ArgumentOutOfRangeException. A null, empty or unknown name
				// throws ArgumentException or its subclass ArgumentNullException.
				rtnRow = Rows[(int)System.Enum.Parse(typeof(AtomsList.rowIds), in_RowString)];
			} 
			catch (System.ArgumentException)
			{
				// ArgumentOutOfRangeException and ArgumentNullException both derive from
				// ArgumentException. An unknown name, a null, an empty string and an out-of-range
				// number therefore all land here with the same message and leave the result null.
				// A null argument concatenates as an empty string, so the message then starts with
				// a space.
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			// Either the found row or null; the failures the catch above covers never reach the
			// caller as exceptions.
			return rtnRow;
		}
		
		/// <summary>
		/// Enum-keyed counterpart of GetGenRow(string). It skips parsing, uses the member's numeric
		/// value as the index and returns the row as IGoogle2uRow.
		/// </summary>
		public IGoogle2uRow GetGenRow(AtomsList.rowIds in_RowID)
		{
			IGoogle2uRow rtnRow = null;
			try
			{
				// For defined members the value lies between 0 and 233 and matches a constructor
				// row. For example, rowIds.AND gives Rows[0] and rowIds.CAN_LICK_MY_LEAD gives
				// Rows[233].
				rtnRow = Rows[(int)in_RowID];
			} 
			catch (System.Collections.Generic.KeyNotFoundException err)
			{
				Debug.LogError(in_RowID + " not found: " + err.Message);
			}
			return rtnRow;
		}
		
		/// <summary>
		/// Same lookup as GetGenRow(rowIds), but typed as AtomsListRow, so callers reach the row's
		/// own members without a cast.
		/// </summary>
		public AtomsListRow GetRow(AtomsList.rowIds in_RowID)
		{
			AtomsListRow rtnRow = null;
			try
			{
				// The index comes straight from the enum value. If Rows were reordered without
				// reordering rowIds, this line would return a different row without any error
				// rather than failing.
				rtnRow = Rows[(int)in_RowID];
			} 
			catch (System.Collections.Generic.KeyNotFoundException err)
			{
				Debug.LogError(in_RowID + " not found: " + err.Message);
			}
			return rtnRow;
		}
		
		/// <summary>
		/// String-keyed version that returns AtomsListRow. Its parsing, error logging and null
		/// result on failure match GetGenRow(string) step for step.
		/// </summary>
		public AtomsListRow GetRow(string in_RowString)
		{
			AtomsListRow rtnRow = null;
			try
			{
				// Enum.Parse ignores white space around the name, so " MATE " still returns
				// Rows[17]. It combines a comma-separated list bitwise, so "CONTINUATION, BLA_BLA"
				// gives 1 | 2 = 3 and returns the row at index 3.
				rtnRow = Rows[(int)System.Enum.Parse(typeof(AtomsList.rowIds), in_RowString)];
			} 
			catch (System.ArgumentException)
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return rtnRow;
		}
		
		/// <summary>
		/// Holder for the single instance. Because the field lives in this nested class, the
		/// AtomsList constructor, and with it the building of all 234 rows, runs only when Instance
		/// first reads the field.
		/// </summary>
		private class NestedAtomsList
		{
			/// <summary>
			/// An explicit static constructor, even an empty one, makes the runtime initialise this
			/// class exactly at the first access to its members and not earlier. The row table is
			/// therefore built no sooner than Instance is read.
			/// </summary>
			static NestedAtomsList()
			{}
			
			/// <summary>
			/// Created once by the type initializer, which the runtime runs a single time even when
			/// several threads reach Instance together. Being readonly, the reference cannot be
			/// replaced after that.
			/// </summary>
			internal static readonly AtomsList instance = new AtomsList();
		}
	}
}

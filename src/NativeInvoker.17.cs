namespace GTA.Native
{
	public static partial class NativeInvoker
	{
		/// <summary>
		/// Function.Call forwards its arguments by position. Reordering or retyping a parameter in
		/// any wrapper here changes which native argument receives each value, and the compiler
		/// cannot catch it.
		/// </summary>
		public static void SET_FLOATING_HELP_TEXT_TO_ENTITY(int hudIndex, Entity entity, float offsetX, float offsetY)
		{
			Function.Call(Hash.SET_FLOATING_HELP_TEXT_TO_ENTITY, hudIndex, entity, offsetX, offsetY);
		}

		/// <summary>
		/// Sets the hud index to set text styling for.
		/// </summary>
		/// <param name="hudIndex"></param>
		/// <param name="p1"></param>
		/// <param name="p2"></param>
		/// <param name="p3"></param>
		/// <param name="p4"></param>
		/// <param name="p5"></param>
		public static void SET_FLOATING_HELP_TEXT_STYLE(int hudIndex, int p1, int p2, int p3, int p4, int p5)
		{
			// All five style values after hudIndex are passed through unchanged. This wrapper does
			// no range checking.
			Function.Call(Hash.SET_FLOATING_HELP_TEXT_STYLE, hudIndex, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Clears floating help by its hud index.
		/// </summary>
		/// <param name="hudIndex"></param>
		public static void CLEAR_FLOATING_HELP(int hudIndex, bool p1)
		{
			Function.Call(Hash.CLEAR_FLOATING_HELP, hudIndex, p1);
		}

		/// <summary>
		/// Creates a gamer tag that looks up the player's crew but sets the color to the selected color.
		/// </summary>
		/// <param name="player"></param>
		/// <param name="username"></param>
		/// <param name="pointedClanTag"></param>
		/// <param name="isRockstarClan"></param>
		/// <param name="clanTag"></param>
		/// <param name="clanFlag"></param>
		public static void CREATE_MP_GAMER_TAG_WITH_CREW_COLOR(Player player, string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int clanFlag, int r, int g, int b)
		{
			// The colour goes last as three separate ints, r, g and b, after clanFlag. Keep all
			// nine arguments in this order.
			Function.Call(Hash.CREATE_MP_GAMER_TAG_WITH_CREW_COLOR, player, username, pointedClanTag, isRockstarClan, clanTag, clanFlag, r, g, b);
		}

		/// <summary>
		/// This alias and the two below call the same CREATE_MP_GAMER_TAG_WITH_CREW_COLOR hash with
		/// the same nine arguments, so they behave exactly like it. Obsolete without a message only
		/// warns, so scripts that still use these names keep compiling.
		/// </summary>
		[System.Obsolete]
		public static void _CREATE_MP_GAMER_TAG_COLOR(Player player, string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int clanFlag, int r, int g, int b) => Function.Call(Hash.CREATE_MP_GAMER_TAG_WITH_CREW_COLOR, player, username, pointedClanTag, isRockstarClan, clanTag, clanFlag, r, g, b);
		[System.Obsolete]
		public static void _SET_MP_GAMER_TAG_COLOR(Player player, string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int clanFlag, int r, int g, int b) => Function.Call(Hash.CREATE_MP_GAMER_TAG_WITH_CREW_COLOR, player, username, pointedClanTag, isRockstarClan, clanTag, clanFlag, r, g, b);
		[System.Obsolete]
		public static void _CREATE_MP_GAMER_TAG_FOR_NET_PLAYER(Player player, string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int clanFlag, int r, int g, int b) => Function.Call(Hash.CREATE_MP_GAMER_TAG_WITH_CREW_COLOR, player, username, pointedClanTag, isRockstarClan, clanTag, clanFlag, r, g, b);

		/// <summary>
		/// Returns true if a <see cref="GamerTag"/> is being drawn.
		/// </summary>
		/// <returns></returns>
		public static bool IS_MP_GAMER_TAG_MOVIE_ACTIVE()
		{
			return Function.Call<bool>(Hash.IS_MP_GAMER_TAG_MOVIE_ACTIVE);
		}

		/// <summary>
		/// Forwards to IS_MP_GAMER_TAG_MOVIE_ACTIVE and returns its result unchanged.
		/// </summary>
		[System.Obsolete]
		public static bool _HAS_MP_GAMER_TAG() => Function.Call<bool>(Hash.IS_MP_GAMER_TAG_MOVIE_ACTIVE);

		/// <summary>
		/// Creates a gamer tag.
		/// </summary>
		/// <param name="ped"></param>
		/// <param name="username"></param>
		/// <param name="pointedClanTag"></param>
		/// <param name="isRockstarClan"></param>
		/// <param name="clanTag"></param>
		/// <param name="clanFlag"></param>
		/// <returns></returns>
		public static int CREATE_FAKE_MP_GAMER_TAG(Ped ped, string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int clanFlag)
		{
			// The returned int is the gamerTagId that the other gamer tag calls here take. Keep it
			// until it is passed to REMOVE_MP_GAMER_TAG.
			return Function.Call<int>(Hash.CREATE_FAKE_MP_GAMER_TAG, ped, username, pointedClanTag, isRockstarClan, clanTag, clanFlag);
		}

		/// <summary>
		/// Same hash and arguments as CREATE_FAKE_MP_GAMER_TAG, so it returns the same kind of id.
		/// </summary>
		[System.Obsolete]
		public static int _CREATE_MP_GAMER_TAG(Ped ped, string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int clanFlag) => Function.Call<int>(Hash.CREATE_FAKE_MP_GAMER_TAG, ped, username, pointedClanTag, isRockstarClan, clanTag, clanFlag);

		/// <summary>
		/// Removes the specified gamer tag by its id.
		/// </summary>
		/// <param name="gamerTagId"></param>
		public static void REMOVE_MP_GAMER_TAG(int gamerTagId)
		{
			Function.Call(Hash.REMOVE_MP_GAMER_TAG, gamerTagId);
		}

		/// <summary>
		/// Returns true if the gamer tag is being used.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <returns></returns>
		public static bool IS_MP_GAMER_TAG_ACTIVE(int gamerTagId)
		{
			return Function.Call<bool>(Hash.IS_MP_GAMER_TAG_ACTIVE, gamerTagId);
		}

		/// <summary>
		/// Returns true if the gamer tag is not being used.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <returns></returns>
		public static bool IS_MP_GAMER_TAG_FREE(int gamerTagId)
		{
			// IS_MP_GAMER_TAG_ACTIVE above is a separate native hash. This wrapper does not derive
			// one result from the other.
			return Function.Call<bool>(Hash.IS_MP_GAMER_TAG_FREE, gamerTagId);
		}

		/// <summary>
		/// This alias forwards to the IS_MP_GAMER_TAG_FREE hash, so for the same id it returns the
		/// same bool as IS_MP_GAMER_TAG_FREE.
		/// </summary>
		[System.Obsolete]
		public static bool ADD_TREVOR_RANDOM_MODIFIER(int gamerTagId) => Function.Call<bool>(Hash.IS_MP_GAMER_TAG_FREE, gamerTagId);

		/// <summary>
		/// Sets the visibility of the specified component.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="component"></param>
		/// <param name="toggle"></param>
		/// <param name="p3"></param>
		public static void SET_MP_GAMER_TAG_VISIBILITY(int gamerTagId, int component, bool toggle, nint p3)
		{
			// p3 is pointer-sized and is handed to the native as is.
			Function.Call(Hash.SET_MP_GAMER_TAG_VISIBILITY, gamerTagId, component, toggle, p3);
		}

		/// <summary>
		/// Sets the visibility of the gamertag.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="toggle"></param>
		public static void SET_ALL_MP_GAMER_TAGS_VISIBILITY(int gamerTagId, bool toggle)
		{
			// The hash called is SET_ALL_MP_GAMER_TAGS_VISIBILITY. The gamerTagId and toggle are
			// passed in that order.
			Function.Call(Hash.SET_ALL_MP_GAMER_TAGS_VISIBILITY, gamerTagId, toggle);
		}

		/// <summary>
		/// This alias and the two below all forward to SET_ALL_MP_GAMER_TAGS_VISIBILITY with the
		/// same two arguments.
		/// </summary>
		[System.Obsolete]
		public static void _SET_MP_GAMER_TAG_(int gamerTagId, bool toggle) => Function.Call(Hash.SET_ALL_MP_GAMER_TAGS_VISIBILITY, gamerTagId, toggle);
		[System.Obsolete]
		public static void _SET_MP_GAMER_TAG(int gamerTagId, bool toggle) => Function.Call(Hash.SET_ALL_MP_GAMER_TAGS_VISIBILITY, gamerTagId, toggle);
		[System.Obsolete]
		public static void _SET_MP_GAMER_TAG_ENABLED(int gamerTagId, bool toggle) => Function.Call(Hash.SET_ALL_MP_GAMER_TAGS_VISIBILITY, gamerTagId, toggle);

		/// <summary>
		/// If true the gamer tag uses the players vehicles health instead of their own.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="toggle"></param>
		public static void SET_MP_GAMER_TAGS_SHOULD_USE_VEHICLE_HEALTH(int gamerTagId, bool toggle)
		{
			Function.Call(Hash.SET_MP_GAMER_TAGS_SHOULD_USE_VEHICLE_HEALTH, gamerTagId, toggle);
		}

		/// <summary>
		/// Forwards to SET_MP_GAMER_TAGS_SHOULD_USE_VEHICLE_HEALTH with the same id and toggle.
		/// </summary>
		[System.Obsolete]
		public static void _SET_MP_GAMER_TAG_ICONS(int gamerTagId, bool toggle) => Function.Call(Hash.SET_MP_GAMER_TAGS_SHOULD_USE_VEHICLE_HEALTH, gamerTagId, toggle);

		/// <summary>
		/// If true the gamer tag uses the health bar in points.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="toggle"></param>
		public static void SET_MP_GAMER_TAGS_SHOULD_USE_POINTS_HEALTH(int gamerTagId, bool toggle)
		{
			Function.Call(Hash.SET_MP_GAMER_TAGS_SHOULD_USE_POINTS_HEALTH, gamerTagId, toggle);
		}

		/// <summary>
		/// Forwards to SET_MP_GAMER_TAGS_SHOULD_USE_POINTS_HEALTH with the same id and toggle.
		/// </summary>
		[System.Obsolete]
		public static void _SET_MP_GAMER_HEALTH_BAR_DISPLAY(int gamerTagId, bool toggle) => Function.Call(Hash.SET_MP_GAMER_TAGS_SHOULD_USE_POINTS_HEALTH, gamerTagId, toggle);

		/// <summary>
		/// Sets the gamer tag health bar values if is using point mode.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="value"></param>
		/// <param name="maximumValue"></param>
		public static void SET_MP_GAMER_TAGS_POINT_HEALTH(int gamerTagId, int value, int maximumValue)
		{
			// By its summary these values only apply in point mode, so enable it for the same id
			// with SET_MP_GAMER_TAGS_SHOULD_USE_POINTS_HEALTH. The current value is passed before
			// the maximum.
			Function.Call(Hash.SET_MP_GAMER_TAGS_POINT_HEALTH, gamerTagId, value, maximumValue);
		}

		/// <summary>
		/// Forwards to SET_MP_GAMER_TAGS_POINT_HEALTH. The argument order is the same, value first
		/// and then maximumValue.
		/// </summary>
		[System.Obsolete]
		public static void _SET_MP_GAMER_HEALTH_BAR_MAX(int gamerTagId, int value, int maximumValue) => Function.Call(Hash.SET_MP_GAMER_TAGS_POINT_HEALTH, gamerTagId, value, maximumValue);

		/// <summary>
		/// Sets the color of the specified component.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="component"></param>
		/// <param name="hudColorIndex"></param>
		public static void SET_MP_GAMER_TAG_COLOUR(int gamerTagId, int component, int hudColorIndex)
		{
			Function.Call(Hash.SET_MP_GAMER_TAG_COLOUR, gamerTagId, component, hudColorIndex);
		}

		/// <summary>
		/// Sets the color of the gamer tags health bar.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="hudColorIndex"></param>
		public static void SET_MP_GAMER_TAG_HEALTH_BAR_COLOUR(int gamerTagId, int hudColorIndex)
		{
			Function.Call(Hash.SET_MP_GAMER_TAG_HEALTH_BAR_COLOUR, gamerTagId, hudColorIndex);
		}

		/// <summary>
		/// Forwards to SET_MP_GAMER_TAG_HEALTH_BAR_COLOUR. Only the spelling of the alias name
		/// differs.
		/// </summary>
		[System.Obsolete]
		public static void _SET_MP_GAMER_TAG_HEALTH_BAR_COLOR(int gamerTagId, int hudColorIndex) => Function.Call(Hash.SET_MP_GAMER_TAG_HEALTH_BAR_COLOUR, gamerTagId, hudColorIndex);

		/// <summary>
		/// Sets the alpha value of the specified component.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="component"></param>
		/// <param name="alpha"></param>
		public static void SET_MP_GAMER_TAG_ALPHA(int gamerTagId, int component, int alpha)
		{
			Function.Call(Hash.SET_MP_GAMER_TAG_ALPHA, gamerTagId, component, alpha);
		}

		/// <summary>
		/// Sets the wanted level component.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="wantedlvl"></param>
		public static void SET_MP_GAMER_TAG_WANTED_LEVEL(int gamerTagId, int wantedlvl)
		{
			Function.Call(Hash.SET_MP_GAMER_TAG_WANTED_LEVEL, gamerTagId, wantedlvl);
		}

		/// <summary>
		/// Sets the amount of RP to show be in the part of the gamertag that looks like a sideways exclamation mark.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="p1"></param>
		public static void SET_MP_GAMER_TAG_NUM_PACKAGES(int gamerTagId, int p1)
		{
			Function.Call(Hash.SET_MP_GAMER_TAG_NUM_PACKAGES, gamerTagId, p1);
		}

		/// <summary>
		/// Forwards to SET_MP_GAMER_TAG_NUM_PACKAGES with the same id and count.
		/// </summary>
		[System.Obsolete]
		public static void _SET_MP_GAMER_TAG_UNK(int gamerTagId, int p1) => Function.Call(Hash.SET_MP_GAMER_TAG_NUM_PACKAGES, gamerTagId, p1);

		/// <summary>
		/// Sets the username of the gamer tag.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="string"></param>
		public static void SET_MP_GAMER_TAG_NAME(int gamerTagId, string @string)
		{
			// The verbatim identifier @string is needed because string is a C# keyword. Callers
			// using named arguments write it as @string.
			Function.Call(Hash.SET_MP_GAMER_TAG_NAME, gamerTagId, @string);
		}

		/// <summary>
		/// Returns true when the gamer tag and crew details are completely updated.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <returns></returns>
		public static bool IS_UPDATING_MP_GAMER_TAG_NAME_AND_CREW_DETAILS(int gamerTagId)
		{
			return Function.Call<bool>(Hash.IS_UPDATING_MP_GAMER_TAG_NAME_AND_CREW_DETAILS, gamerTagId);
		}

		/// <summary>
		/// This alias and the two below all call the IS_UPDATING_MP_GAMER_TAG_NAME_AND_CREW_DETAILS
		/// hash. They return its bool unchanged.
		/// </summary>
		[System.Obsolete]
		public static bool _HAS_MP_GAMER_TAG_2(int gamerTagId) => Function.Call<bool>(Hash.IS_UPDATING_MP_GAMER_TAG_NAME_AND_CREW_DETAILS, gamerTagId);

		[System.Obsolete]
		public static bool _HAS_MP_GAMER_TAG_CREW_FLAGS_SET(int gamerTagId) => Function.Call<bool>(Hash.IS_UPDATING_MP_GAMER_TAG_NAME_AND_CREW_DETAILS, gamerTagId);

		[System.Obsolete]
		public static bool _IS_VALID_MP_GAMER_TAG_MOVIE(int gamerTagId) => Function.Call<bool>(Hash.IS_UPDATING_MP_GAMER_TAG_NAME_AND_CREW_DETAILS, gamerTagId);

		/// <summary>
		/// Sets the big text below the gamer tag.
		/// </summary>
		/// <param name="gamerTagId"></param>
		/// <param name="string"></param>
		public static void SET_MP_GAMER_TAG_BIG_TEXT(int gamerTagId, string @string)
		{
			Function.Call(Hash.SET_MP_GAMER_TAG_BIG_TEXT, gamerTagId, @string);
		}

		/// <summary>
		/// Forwards to SET_MP_GAMER_TAG_BIG_TEXT with the same id and text.
		/// </summary>
		[System.Obsolete]
		public static void _SET_MP_GAMER_TAG_CHATTING(int gamerTagId, string @string) => Function.Call(Hash.SET_MP_GAMER_TAG_BIG_TEXT, gamerTagId, @string);

		public static int GET_CURRENT_WEBPAGE_ID() => Function.Call<int>(Hash.GET_CURRENT_WEBPAGE_ID);

		/// <summary>
		/// This alias maps to GET_CURRENT_WEBPAGE_ID, not to GET_CURRENT_WEBSITE_ID below, which is
		/// a separate hash.
		/// </summary>
		[System.Obsolete]
		public static int _GET_ACTIVE_WEBSITE_ID() => Function.Call<int>(Hash.GET_CURRENT_WEBPAGE_ID);

		public static int GET_CURRENT_WEBSITE_ID() => Function.Call<int>(Hash.GET_CURRENT_WEBSITE_ID);

		/// <summary>
		/// This call and RESET_GLOBAL_ACTIONSCRIPT_FLAG take the same flagIndex, which is passed to
		/// the native without checks.
		/// </summary>
		public static int GET_GLOBAL_ACTIONSCRIPT_FLAG(int flagIndex) => Function.Call<int>(Hash.GET_GLOBAL_ACTIONSCRIPT_FLAG, flagIndex);

		public static void RESET_GLOBAL_ACTIONSCRIPT_FLAG(int flagIndex) => Function.Call(Hash.RESET_GLOBAL_ACTIONSCRIPT_FLAG, flagIndex);

		public static bool IS_WARNING_MESSAGE_READY_FOR_CONTROL() => Function.Call<bool>(Hash.IS_WARNING_MESSAGE_READY_FOR_CONTROL);

		/// <summary>
		/// This alias maps to IS_WARNING_MESSAGE_READY_FOR_CONTROL, not to
		/// IS_WARNING_MESSAGE_ACTIVE, which is a separate hash.
		/// </summary>
		[System.Obsolete]
		public static bool _IS_WARNING_MESSAGE_ACTIVE_2() => Function.Call<bool>(Hash.IS_WARNING_MESSAGE_READY_FOR_CONTROL);

		public static void SET_WARNING_MESSAGE(string titleMsg, int flags, string promptMsg, bool p3, int p4, string p5, string p6, bool showBackground, int errorCode)
		{
			// The nine arguments go out in declaration order, with titleMsg first and errorCode
			// last.
			Function.Call(Hash.SET_WARNING_MESSAGE, titleMsg, flags, promptMsg, p3, p4, p5, p6, showBackground, errorCode);
		}

		public static void SET_WARNING_MESSAGE_WITH_HEADER(string entryHeader, string entryLine1, int instructionalKey, string entryLine2, bool p4, nint p5, nint showBackground, nint p7, bool p8, nint p9)
		{
			// The ten arguments go out in declaration order. Several are pointer-sized and are
			// passed to the native as is.
			Function.Call(Hash.SET_WARNING_MESSAGE_WITH_HEADER, entryHeader, entryLine1, instructionalKey, entryLine2, p4, p5, showBackground, p7, p8, p9);
		}

		/// <summary>
		/// Forwards to SET_WARNING_MESSAGE_WITH_HEADER with all ten arguments in the same order.
		/// </summary>
		[System.Obsolete]
		public static void _SET_WARNING_MESSAGE_2(string entryHeader, string entryLine1, int instructionalKey, string entryLine2, bool p4, nint p5, nint showBackground, nint p7, bool p8, nint p9) => Function.Call(Hash.SET_WARNING_MESSAGE_WITH_HEADER, entryHeader, entryLine1, instructionalKey, entryLine2, p4, p5, showBackground, p7, p8, p9);

		public static void SET_WARNING_MESSAGE_WITH_HEADER_AND_SUBSTRING_FLAGS(string entryHeader, string entryLine1, int instructionalKey, string entryLine2, bool p4, nint p5, nint additionalIntInfo, string additionalTextInfoLine1, string additionalTextInfoLine2, bool showBackground, int errorCode)
		{
			Function.Call(Hash.SET_WARNING_MESSAGE_WITH_HEADER_AND_SUBSTRING_FLAGS, entryHeader, entryLine1, instructionalKey, entryLine2, p4, p5, additionalIntInfo, additionalTextInfoLine1, additionalTextInfoLine2, showBackground, errorCode);
		}

		/// <summary>
		/// Forwards to SET_WARNING_MESSAGE_WITH_HEADER_AND_SUBSTRING_FLAGS with all eleven
		/// arguments in the same order.
		/// </summary>
		[System.Obsolete]
		public static void _SET_WARNING_MESSAGE_3(string entryHeader, string entryLine1, int instructionalKey, string entryLine2, bool p4, nint p5, nint additionalIntInfo, string additionalTextInfoLine1, string additionalTextInfoLine2, bool showBackground, int errorCode) => Function.Call(Hash.SET_WARNING_MESSAGE_WITH_HEADER_AND_SUBSTRING_FLAGS, entryHeader, entryLine1, instructionalKey, entryLine2, p4, p5, additionalIntInfo, additionalTextInfoLine1, additionalTextInfoLine2, showBackground, errorCode);

		public static void SET_WARNING_MESSAGE_WITH_HEADER_EXTENDED(string entryHeader, string entryLine1, int flags, string entryLine2, bool p4, nint p5, nint p6, nint p7, bool showBg, nint p9, nint p10)
		{
			Function.Call(Hash.SET_WARNING_MESSAGE_WITH_HEADER_EXTENDED, entryHeader, entryLine1, flags, entryLine2, p4, p5, p6, p7, showBg, p9, p10);
		}

		/// <summary>
		/// Forwards to SET_WARNING_MESSAGE_WITH_HEADER_EXTENDED with all eleven arguments in the
		/// same order.
		/// </summary>
		[System.Obsolete]
		public static void _SET_WARNING_MESSAGE_WITH_HEADER_UNK(string entryHeader, string entryLine1, int flags, string entryLine2, bool p4, nint p5, nint p6, nint p7, bool showBg, nint p9, nint p10) => Function.Call(Hash.SET_WARNING_MESSAGE_WITH_HEADER_EXTENDED, entryHeader, entryLine1, flags, entryLine2, p4, p5, p6, p7, showBg, p9, p10);

		public static void SET_WARNING_MESSAGE_WITH_HEADER_AND_SUBSTRING_FLAGS_EXTENDED(string labelTitle, string labelMessage, int p2, int p3, string labelMessage2, bool p5, int p6, int p7, string p8, string p9, bool background, int errorCode)
		{
			// This is the only warning wrapper here that takes twelve arguments. p2 and p3 sit
			// between labelMessage and labelMessage2.
			Function.Call(Hash.SET_WARNING_MESSAGE_WITH_HEADER_AND_SUBSTRING_FLAGS_EXTENDED, labelTitle, labelMessage, p2, p3, labelMessage2, p5, p6, p7, p8, p9, background, errorCode);
		}

		/// <summary>
		/// This alias and the next both forward to
		/// SET_WARNING_MESSAGE_WITH_HEADER_AND_SUBSTRING_FLAGS_EXTENDED with the same twelve
		/// arguments.
		/// </summary>
		[System.Obsolete]
		public static void _DRAW_FRONTEND_ALERT(string labelTitle, string labelMessage, int p2, int p3, string labelMessage2, bool p5, int p6, int p7, string p8, string p9, bool background, int errorCode) => Function.Call(Hash.SET_WARNING_MESSAGE_WITH_HEADER_AND_SUBSTRING_FLAGS_EXTENDED, labelTitle, labelMessage, p2, p3, labelMessage2, p5, p6, p7, p8, p9, background, errorCode);

		[System.Obsolete]
		public static void _SET_WARNING_MESSAGE_WITH_ALERT(string labelTitle, string labelMessage, int p2, int p3, string labelMessage2, bool p5, int p6, int p7, string p8, string p9, bool background, int errorCode) => Function.Call(Hash.SET_WARNING_MESSAGE_WITH_HEADER_AND_SUBSTRING_FLAGS_EXTENDED, labelTitle, labelMessage, p2, p3, labelMessage2, p5, p6, p7, p8, p9, background, errorCode);

		/// <summary>
		/// The result is read as uint, so compare it against uint hash values.
		/// </summary>
		public static uint GET_WARNING_SCREEN_MESSAGE_HASH() => Function.Call<uint>(Hash.GET_WARNING_SCREEN_MESSAGE_HASH);

		[System.Obsolete]
		public static uint _GET_WARNING_MESSAGE_TITLE_HASH() => Function.Call<uint>(Hash.GET_WARNING_SCREEN_MESSAGE_HASH);

		/// <summary>
		/// The bool comes straight from the native. REMOVE_WARNING_MESSAGE_OPTION_ITEMS is the
		/// matching call that removes the rows.
		/// </summary>
		public static bool SET_WARNING_MESSAGE_OPTION_ITEMS(int index, string name, int cash, int rp, int lvl, int colour)
		{
			return Function.Call<bool>(Hash.SET_WARNING_MESSAGE_OPTION_ITEMS, index, name, cash, rp, lvl, colour);
		}

		/// <summary>
		/// Forwards to SET_WARNING_MESSAGE_OPTION_ITEMS and returns its bool unchanged.
		/// </summary>
		[System.Obsolete]
		public static bool _SET_WARNING_MESSAGE_LIST_ROW(int index, string name, int cash, int rp, int lvl, int colour) => Function.Call<bool>(Hash.SET_WARNING_MESSAGE_OPTION_ITEMS, index, name, cash, rp, lvl, colour);

		public static bool SET_WARNING_MESSAGE_OPTION_HIGHLIGHT(nint p0) => Function.Call<bool>(Hash.SET_WARNING_MESSAGE_OPTION_HIGHLIGHT, p0);

		public static void REMOVE_WARNING_MESSAGE_OPTION_ITEMS() => Function.Call(Hash.REMOVE_WARNING_MESSAGE_OPTION_ITEMS);

		/// <summary>
		/// Forwards to REMOVE_WARNING_MESSAGE_OPTION_ITEMS.
		/// </summary>
		[System.Obsolete]
		public static void _REMOVE_WARNING_MESSAGE_LIST_ITEMS() => Function.Call(Hash.REMOVE_WARNING_MESSAGE_OPTION_ITEMS);

		/// <summary>
		/// Returns true if the warning message is active.
		/// </summary>
		/// <returns></returns>
		public static bool IS_WARNING_MESSAGE_ACTIVE() => Function.Call<bool>(Hash.IS_WARNING_MESSAGE_ACTIVE);

		/// <summary>
		/// Checks if the warning message is active.
		/// </summary>
		/// <returns></returns>
		[System.Obsolete]
		public static bool IS_MEDICAL_DISABLED() => Function.Call<bool>(Hash.IS_WARNING_MESSAGE_ACTIVE);

		public static void CLEAR_DYNAMIC_PAUSE_MENU_ERROR_MESSAGE() => Function.Call(Hash.CLEAR_DYNAMIC_PAUSE_MENU_ERROR_MESSAGE);

		public static void CUSTOM_MINIMAP_SET_ACTIVE(bool toggle) => Function.Call(Hash.CUSTOM_MINIMAP_SET_ACTIVE, toggle);

		/// <summary>
		/// This alias and the one after it both forward to CUSTOM_MINIMAP_SET_ACTIVE with the same
		/// toggle.
		/// </summary>
		[System.Obsolete]
		public static void _SET_MAP_FULL_SCREEN(bool toggle) => Function.Call(Hash.CUSTOM_MINIMAP_SET_ACTIVE, toggle);

		[System.Obsolete]
		public static void _RACE_GALLERY_FULLSCREEN(bool toggle) => Function.Call(Hash.CUSTOM_MINIMAP_SET_ACTIVE, toggle);

		public static void CUSTOM_MINIMAP_SET_BLIP_OBJECT(int spriteId) => Function.Call(Hash.CUSTOM_MINIMAP_SET_BLIP_OBJECT, spriteId);

		/// <summary>
		/// Forwards to CUSTOM_MINIMAP_SET_BLIP_OBJECT with the same spriteId.
		/// </summary>
		[System.Obsolete]
		public static void _RACE_GALLERY_NEXT_BLIP_SPRITE(int spriteId) => Function.Call(Hash.CUSTOM_MINIMAP_SET_BLIP_OBJECT, spriteId);

		/// <summary>
		/// The returned int comes straight from the native. CUSTOM_MINIMAP_CLEAR_BLIPS takes no id,
		/// so it cannot target a single blip.
		/// </summary>
		public static int CUSTOM_MINIMAP_CREATE_BLIP(float x, float y, float z) => Function.Call<int>(Hash.CUSTOM_MINIMAP_CREATE_BLIP, x, y, z);

		/// <summary>
		/// Forwards to CUSTOM_MINIMAP_CREATE_BLIP and returns the same int.
		/// </summary>
		[System.Obsolete]
		public static int _RACE_GALLERY_ADD_BLIP(float x, float y, float z) => Function.Call<int>(Hash.CUSTOM_MINIMAP_CREATE_BLIP, x, y, z);

		public static void CUSTOM_MINIMAP_CLEAR_BLIPS() => Function.Call(Hash.CUSTOM_MINIMAP_CLEAR_BLIPS);

		/// <summary>
		/// Forwards to CUSTOM_MINIMAP_CLEAR_BLIPS.
		/// </summary>
		[System.Obsolete]
		public static void _CLEAR_RACE_GALLERY_BLIPS() => Function.Call(Hash.CUSTOM_MINIMAP_CLEAR_BLIPS);

		public static bool FORCE_SONAR_BLIPS_THIS_FRAME() => Function.Call<bool>(Hash.FORCE_SONAR_BLIPS_THIS_FRAME);

		/// <summary>
		/// The hash name is used as it stands. Function.Call&lt;Blip&gt; turns the native result
		/// into a Blip.
		/// </summary>
		public static Blip GET_NORTH_BLID_INDEX() => Function.Call<Blip>(Hash.GET_NORTH_BLID_INDEX);

		/// <summary>
		/// Forwards to GET_NORTH_BLID_INDEX and returns the same Blip.
		/// </summary>
		[System.Obsolete]
		public static Blip _GET_NORTH_RADAR_BLIP() => Function.Call<Blip>(Hash.GET_NORTH_BLID_INDEX);

		public static void DISPLAY_PLAYER_NAME_TAGS_ON_BLIPS(bool toggle) => Function.Call(Hash.DISPLAY_PLAYER_NAME_TAGS_ON_BLIPS, toggle);

		/// <summary>
		/// As with DISABLE_FRONTEND_THIS_FRAME, calls named THIS_FRAME are per tick. Repeat the
		/// call every tick for as long as the effect is wanted.
		/// </summary>
		public static void DRAW_FRONTEND_BACKGROUND_THIS_FRAME() => Function.Call(Hash.DRAW_FRONTEND_BACKGROUND_THIS_FRAME);

		public static void DRAW_HUD_OVER_FADE_THIS_FRAME() => Function.Call(Hash.DRAW_HUD_OVER_FADE_THIS_FRAME);

		/// <summary>
		/// menuhash is a uint hash. togglePause and component are passed after it in that order.
		/// </summary>
		public static void ACTIVATE_FRONTEND_MENU(uint menuhash, bool togglePause, int component)
		{
			Function.Call(Hash.ACTIVATE_FRONTEND_MENU, menuhash, togglePause, component);
		}

		public static void RESTART_FRONTEND_MENU(uint menuHash, int p1)
		{
			Function.Call(Hash.RESTART_FRONTEND_MENU, menuHash, p1);
		}

		public static uint GET_CURRENT_FRONTEND_MENU_VERSION() => Function.Call<uint>(Hash.GET_CURRENT_FRONTEND_MENU_VERSION);

		/// <summary>
		/// Forwards to GET_CURRENT_FRONTEND_MENU_VERSION and returns the same uint.
		/// </summary>
		[System.Obsolete]
		public static uint _GET_CURRENT_FRONTEND_MENU() => Function.Call<uint>(Hash.GET_CURRENT_FRONTEND_MENU_VERSION);

		/// <summary>
		/// Activate or deactivate showing the pause menu.
		/// </summary>
		/// <param name="toggle"></param>
		public static void SET_PAUSE_MENU_ACTIVE(bool toggle) => Function.Call(Hash.SET_PAUSE_MENU_ACTIVE, toggle);

		/// <summary>
		/// <para>
		/// This function is used to deactivate frontend features until the next tick ( which is when frontend features are updated )
		/// </para>
		/// </summary>
		public static void DISABLE_FRONTEND_THIS_FRAME() => Function.Call(Hash.DISABLE_FRONTEND_THIS_FRAME);

		/// <summary>
		/// This native suppresses the rendering of the frontend the same tick it is called.
		/// </summary>
		public static void SUPPRESS_FRONTEND_RENDERING_THIS_FRAME() => Function.Call(Hash.SUPPRESS_FRONTEND_RENDERING_THIS_FRAME);

		/// <summary>
		/// This function allows the pause menu to be opened when your not in game, Such as the leader board while in the ending state etc
		/// </summary>
		public static void ALLOW_PAUSE_WHEN_NOT_IN_STATE_OF_PLAY_THIS_FRAME() => Function.Call(Hash.ALLOW_PAUSE_WHEN_NOT_IN_STATE_OF_PLAY_THIS_FRAME);

		/// <summary>
		/// Forwards to ALLOW_PAUSE_WHEN_NOT_IN_STATE_OF_PLAY_THIS_FRAME. Being a THIS_FRAME call,
		/// it has to be repeated each tick.
		/// </summary>
		[System.Obsolete]
		public static void _ALLOW_PAUSE_MENU_WHEN_DEAD_THIS_FRAME() => Function.Call(Hash.ALLOW_PAUSE_WHEN_NOT_IN_STATE_OF_PLAY_THIS_FRAME);

		public static void SET_FRONTEND_ACTIVE(bool active) => Function.Call(Hash.SET_FRONTEND_ACTIVE, active);

		/// <summary>
		/// Returns true if the pause menu is currently opened.
		/// </summary>
		/// <returns></returns>
		public static bool IS_PAUSE_MENU_ACTIVE() => Function.Call<bool>(Hash.IS_PAUSE_MENU_ACTIVE);

		/// <summary>
		/// A bool read straight from the native. Nothing here waits on it.
		/// </summary>
		public static bool IS_STORE_PENDING_NETWORK_SHUTDOWN_TO_OPEN() => Function.Call<bool>(Hash.IS_STORE_PENDING_NETWORK_SHUTDOWN_TO_OPEN);

		public static int GET_PAUSE_MENU_STATE() => Function.Call<int>(Hash.GET_PAUSE_MENU_STATE);

		/// <summary>
		/// Function.Call&lt;Vector3&gt; returns the native's three components as one
		/// GTA.Math.Vector3.
		/// </summary>
		public static GTA.Math.Vector3 GET_PAUSE_MENU_POSITION() => Function.Call<GTA.Math.Vector3>(Hash.GET_PAUSE_MENU_POSITION);

		public static bool IS_PAUSE_MENU_RESTARTING() => Function.Call<bool>(Hash.IS_PAUSE_MENU_RESTARTING);

		public static void FORCE_SCRIPTED_GFX_WHEN_FRONTEND_ACTIVE(string p0) => Function.Call(Hash.FORCE_SCRIPTED_GFX_WHEN_FRONTEND_ACTIVE, p0);

		/// <summary>
		/// Forwards to FORCE_SCRIPTED_GFX_WHEN_FRONTEND_ACTIVE with the same string, so it has that
		/// call's effect.
		/// </summary>
		[System.Obsolete]
		public static void _LOG_DEBUG_INFO(string p0) => Function.Call(Hash.FORCE_SCRIPTED_GFX_WHEN_FRONTEND_ACTIVE, p0);

		/// <summary>
		/// GO_DEEPER takes a page argument. THE_KICK below takes none.
		/// </summary>
		public static void PAUSE_MENUCEPTION_GO_DEEPER(int page) => Function.Call(Hash.PAUSE_MENUCEPTION_GO_DEEPER, page);

		public static void PAUSE_MENUCEPTION_THE_KICK() => Function.Call(Hash.PAUSE_MENUCEPTION_THE_KICK);

		public static void PAUSE_TOGGLE_FULLSCREEN_MAP(nint p0) => Function.Call(Hash.PAUSE_TOGGLE_FULLSCREEN_MAP, p0);

		/// <summary>
		/// PAUSE_MENU_DEACTIVATE_CONTEXT takes the same uint contextHash, so keep the value used
		/// here to undo it.
		/// </summary>
		public static void PAUSE_MENU_ACTIVATE_CONTEXT(uint contextHash) => Function.Call(Hash.PAUSE_MENU_ACTIVATE_CONTEXT, contextHash);

		/// <summary>
		/// Forwards to PAUSE_MENU_ACTIVATE_CONTEXT with the same contextHash.
		/// </summary>
		[System.Obsolete]
		public static void _ADD_FRONTEND_MENU_CONTEXT(uint contextHash) => Function.Call(Hash.PAUSE_MENU_ACTIVATE_CONTEXT, contextHash);

		public static void PAUSE_MENU_DEACTIVATE_CONTEXT(uint contextHash) => Function.Call(Hash.PAUSE_MENU_DEACTIVATE_CONTEXT, contextHash);
	}
}

using System;

namespace GTA.Native
{
    /// <summary>
    /// A class with wrappers for game natives.
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Used to show or hide the special ability meter at the bottom of the screen.
        /// </summary>
        public static void SET_ABILITY_BAR_VISIBILITY(bool visible) => Function.Call(Hash.SET_ABILITY_BAR_VISIBILITY, visible);

        /// <summary>
        /// This is a broken alias for SET_ABILITY_BAR_VISIBILITY, only existing due to a mistake. Do not use.
        /// </summary>
        [Obsolete]
        public static void _SET_ABILITY_BAR_VISIBILITY_IN_MULTIPLAYER(bool visible) => Function.Call(Hash.SET_ABILITY_BAR_VISIBILITY, visible);

        /// <summary>
        /// Enables or disables the player's special ability bar usage. Note that during a 'success state' (a state where the special gauge is flashing), it cannot be disabled.
        /// </summary>
        public static void SET_ALLOW_ABILITY_BAR(bool toggle) => Function.Call(Hash.SET_ALLOW_ABILITY_BAR, toggle);

        /// <summary>
        /// This is a broken alias for SET_ALLOW_ABILITY_BAR, only existing due to a mistake. Do not use.
        /// </summary>
        [Obsolete]
        public static void _SET_ALLOW_ABILITY_BAR_IN_MULTIPLAYER(bool toggle) => Function.Call(Hash.SET_ALLOW_ABILITY_BAR, toggle);

        /// <summary>
        /// Starts flashing the special ability bar at the bottom of the screen.
        /// </summary>
        public static void FLASH_ABILITY_BAR(int millisecondsToFlash) => Function.Call(Hash.FLASH_ABILITY_BAR, millisecondsToFlash);

        /// <summary>
        /// Sets a progress value (float) between 0.0 and 1.0 to display in the special ability bar. Example usages are shown around the game, such as drug effects, reloading weapons, and phone dialing.
        /// </summary>
        public static void SET_ABILITY_BAR_VALUE(float p0, float p1) => Function.Call(Hash.SET_ABILITY_BAR_VALUE, p0, p1);

        /// <summary>
        /// Toggles the wanted star flash.
        /// </summary>
        public static void FLASH_WANTED_DISPLAY(bool p0) => Function.Call(Hash.FLASH_WANTED_DISPLAY, p0);

        /// <summary>
        /// Forces the wanted star to stop flashing when set to 1, otherwise stops it from disabling flash.
        /// </summary>
        public static void FORCE_OFF_WANTED_STAR_FLASH(bool toggle) => Function.Call(Hash.FORCE_OFF_WANTED_STAR_FLASH, toggle);

        /// <summary>
        /// Overrides the HUD color of the player's "blip" for their player marker on the radar, and of the money counter.
        /// </summary>
        public static void SET_CUSTOM_MP_HUD_COLOR(int hudColorId) => Function.Call(Hash.SET_CUSTOM_MP_HUD_COLOR, hudColorId);

        /// <summary>
        /// Alias for naming consistency for SET_CUSTOM_MP_HUD_COLOR. Not called anywhere in the game files.
        /// </summary>
        [Obsolete]
        public static void _SET_CURRENT_CHARACTER_HUD_COLOR(int hudColorId) => Function.Call(Hash.SET_CUSTOM_MP_HUD_COLOR, hudColorId);

        /// <summary>
        /// Returns the float rendered size of a character in a specified font and size.
        /// </summary>
        public static float GET_RENDERED_CHARACTER_HEIGHT(float size, int font) => Function.Call<float>(Hash.GET_RENDERED_CHARACTER_HEIGHT, size, font);

        /// <summary>
        /// Old broken alias for GET_RENDERED_CHARACTER_HEIGHT.
        /// </summary>
        [Obsolete]
        public static float _GET_TEXT_SCALE_HEIGHT(float size, int font) => Function.Call<float>(Hash.GET_RENDERED_CHARACTER_HEIGHT, size, font);

        /// <summary>
        /// Sets the text scale and size.
        /// </summary>
        public static void SET_TEXT_SCALE(float scale, float size) => Function.Call(Hash.SET_TEXT_SCALE, scale, size);

        /// <summary>
        /// Colour components go out as four separate ints in red, green, blue, alpha order. Nothing
        /// here clamps or checks them.
        /// </summary>
        public static void SET_TEXT_COLOUR(int red, int green, int blue, int alpha) => Function.Call(Hash.SET_TEXT_COLOUR, red, green, blue, alpha);

        public static void SET_TEXT_CENTRE(bool align) => Function.Call(Hash.SET_TEXT_CENTRE, align);

        /// <summary>
        /// Use with SET_TEXT_JUSTIFICATION(0).
        /// </summary>
        public static void SET_TEXT_RIGHT_JUSTIFY(bool toggle) => Function.Call(Hash.SET_TEXT_RIGHT_JUSTIFY, toggle);
        /// <summary>
        /// justifyType is forwarded as a raw int. SET_TEXT_RIGHT_JUSTIFY above is meant to be
        /// paired with a value of 0 here, and SET_TEXT_WRAP's start and end depend on the
        /// justification chosen.
        /// </summary>
        public static void SET_TEXT_JUSTIFICATION(int justifyType) => Function.Call(Hash.SET_TEXT_JUSTIFICATION, justifyType);

        /// <summary>
        /// A float used as line wrapping for the beginning of the text and the end of the text, depending of the justification. Use 0.0 0.0 to remove.
        /// </summary>
        public static void SET_TEXT_WRAP(float start, float end) => Function.Call(Hash.SET_TEXT_WRAP, start, end);
        public static void SET_TEXT_LEADING(int p0) => Function.Call(Hash.SET_TEXT_LEADING, p0);
        public static void SET_TEXT_PROPORTIONAL(bool p0) => Function.Call(Hash.SET_TEXT_PROPORTIONAL, p0);

        /// <summary>
        /// Sets the drawn text to a font.<para/>
        /// Also see <see cref="GTA.UI.FontType"/>
        /// </summary>
        public static void SET_TEXT_FONT(int fontType) => Function.Call(Hash.SET_TEXT_FONT, fontType);

        /// <summary>
        /// Takes no arguments and calls a different hash from SET_TEXT_DROPSHADOW below. That one's
        /// name differs only by the underscore, and it takes a distance and an RGBA colour.
        /// </summary>
        public static void SET_TEXT_DROP_SHADOW() => Function.Call(Hash.SET_TEXT_DROP_SHADOW);

        /// <summary>
        /// Sets a drop shadow that is extended at a 45 degree angle with a distance.
        /// </summary>
        public static void SET_TEXT_DROPSHADOW(int distance, int r, int g, int b, int a) => Function.Call(Hash.SET_TEXT_DROPSHADOW, distance, r, g, b, a);

        /// <summary>
        /// Takes no arguments. SET_TEXT_EDGE below is the variant that passes a colour.
        /// </summary>
        public static void SET_TEXT_OUTLINE() => Function.Call(Hash.SET_TEXT_OUTLINE);
        /// <summary>
        /// p0 is forwarded untouched. r, g, b and a go out as separate ints with no clamping here.
        /// </summary>
        public static void SET_TEXT_EDGE(int p0, int r, int g, int b, int a) => Function.Call(Hash.SET_TEXT_EDGE, p0, r, g, b, a);
        /// <summary>
        /// The id comes from GET_DEFAULT_SCRIPT_RENDERTARGET_RENDER_ID or
        /// GET_NAMED_RENDERTARGET_RENDER_ID, which both return this same int type.
        /// </summary>
        public static void SET_TEXT_RENDER_ID(int renderId) => Function.Call(Hash.SET_TEXT_RENDER_ID, renderId);
        public static int GET_DEFAULT_SCRIPT_RENDERTARGET_RENDER_ID() => Function.Call<int>(Hash.GET_DEFAULT_SCRIPT_RENDERTARGET_RENDER_ID);
        /// <summary>
        /// Named render targets are keyed by this name string in the register, registered-check,
        /// render-id and release calls. The bool result is passed back unchanged, and p1 is
        /// forwarded as is.
        /// </summary>
        public static bool REGISTER_NAMED_RENDERTARGET(string name, bool p1) => Function.Call<bool>(Hash.REGISTER_NAMED_RENDERTARGET, name, p1);
        public static bool IS_NAMED_RENDERTARGET_REGISTERED(string name) => Function.Call<bool>(Hash.IS_NAMED_RENDERTARGET_REGISTERED, name);
        public static bool RELEASE_NAMED_RENDERTARGET(string name) => Function.Call<bool>(Hash.RELEASE_NAMED_RENDERTARGET, name);
        /// <summary>
        /// Takes a model hash as a uint rather than the target name. IS_NAMED_RENDERTARGET_LINKED
        /// checks with the same kind of hash.
        /// </summary>
        public static void LINK_NAMED_RENDERTARGET(uint modelHash) => Function.Call(Hash.LINK_NAMED_RENDERTARGET, modelHash);
        public static int GET_NAMED_RENDERTARGET_RENDER_ID(string name) => Function.Call<int>(Hash.GET_NAMED_RENDERTARGET_RENDER_ID, name);
        public static bool IS_NAMED_RENDERTARGET_LINKED(uint modelHash) => Function.Call<bool>(Hash.IS_NAMED_RENDERTARGET_LINKED, modelHash);

        /// <summary>
        /// Clears the help message being displayed.
        /// </summary>
        public static void CLEAR_HELP(bool toggle) => Function.Call(Hash.CLEAR_HELP, toggle);

        /// <summary>
        /// Returns whether the help message is being displayed.
        /// </summary>
        public static bool IS_HELP_MESSAGE_ON_SCREEN() => Function.Call<bool>(Hash.IS_HELP_MESSAGE_ON_SCREEN);

        /// <summary>
        /// Unused in scripts.
        /// </summary>
        public static bool HAS_SCRIPT_HIDDEN_HELP_THIS_FRAME() => Function.Call<bool>(Hash.HAS_SCRIPT_HIDDEN_HELP_THIS_FRAME);

        /// <summary>
        /// A separate hash from IS_HELP_MESSAGE_ON_SCREEN above, not an alias of it. Check both
        /// results before treating them as interchangeable.
        /// </summary>
        public static bool IS_HELP_MESSAGE_BEING_DISPLAYED() => Function.Call<bool>(Hash.IS_HELP_MESSAGE_BEING_DISPLAYED);

        /// <summary>
        /// Returns true if the help message is starting to disappear.
        /// </summary>
        public static bool IS_HELP_MESSAGE_FADING_OUT() => Function.Call<bool>(Hash.IS_HELP_MESSAGE_FADING_OUT);

        /// <summary>
        /// p3 and p4 are forwarded unchanged. The obsolete _SET_HELP_MESSAGE_TEXT_STYLE below sends
        /// this same hash and argument order, so a signature change here should be mirrored there.
        /// </summary>
        public static void SET_HELP_MESSAGE_STYLE(int style, int hudColor, int alpha, int p3, int p4) => Function.Call(Hash.SET_HELP_MESSAGE_STYLE, style, hudColor, alpha, p3, p4);

        /// <summary>
        /// This is a broken alias for SET_HELP_MESSAGE_STYLE, only existing due to a mistake. Do not use.
        /// </summary>
        [Obsolete]
        public static void _SET_HELP_MESSAGE_TEXT_STYLE(int style, int hudColor, int alpha, int p3, int p4) => Function.Call(Hash.SET_HELP_MESSAGE_STYLE, style, hudColor, alpha, p3, p4);

        /// <summary>
        /// Returns the enum value 0x1 for use with the ADD_BLIP_FOR_... natives.
        /// </summary>
        public static int GET_STANDARD_BLIP_ENUM_ID() => Function.Call<int>(Hash.GET_STANDARD_BLIP_ENUM_ID);

        /// <summary>
        /// Old broken alias for GET_STANDARD_BLIP_ENUM_ID.
        /// </summary>
        [Obsolete]
        public static int _GET_LEVEL_BLIP_SPRITE() => Function.Call<int>(Hash.GET_STANDARD_BLIP_ENUM_ID);

        /// <summary>
        /// Returns the enum value 0x5 for use with the ADD_BLIP_FOR_... natives.
        /// </summary>
        public static int GET_WAYPOINT_BLIP_ENUM_ID() => Function.Call<int>(Hash.GET_WAYPOINT_BLIP_ENUM_ID);

        /// <summary>
        /// Old broken alias for GET_WAYPOINT_BLIP_ENUM_ID.
        /// </summary>
        [Obsolete]
        public static int _GET_BLIP_INFO_ID_ITERATOR() => Function.Call<int>(Hash.GET_WAYPOINT_BLIP_ENUM_ID);

        /// <summary>
        /// Takes no blipSprite filter, unlike the blip lookups that follow.
        /// </summary>
        public static int GET_NUMBER_OF_ACTIVE_BLIPS() => Function.Call<int>(Hash.GET_NUMBER_OF_ACTIVE_BLIPS);

        /// <summary>
        /// Iterator that returns each blip in order.<para/>
        /// <paramref name="blipSprite"/> is a value 1-12, or a value returned from <see cref="GET_STANDARD_BLIP_ENUM_ID"/> and <see cref="GET_WAYPOINT_BLIP_ENUM_ID"/>.
        /// </summary>
        public static Blip GET_NEXT_BLIP_INFO_ID(int blipSprite) => Function.Call<Blip>(Hash.GET_NEXT_BLIP_INFO_ID, blipSprite);
        /// <summary>
        /// Starts the walk that GET_NEXT_BLIP_INFO_ID continues. Pass the same blipSprite value to
        /// both, either from the 1-12 range or an id from GET_STANDARD_BLIP_ENUM_ID or
        /// GET_WAYPOINT_BLIP_ENUM_ID.
        /// </summary>
        public static Blip GET_FIRST_BLIP_INFO_ID(int blipSprite) => Function.Call<Blip>(Hash.GET_FIRST_BLIP_INFO_ID, blipSprite);
        /// <summary>
        /// Takes the same blipSprite values as GET_NEXT_BLIP_INFO_ID. The obsolete
        /// _GET_CLOSEST_BLIP_OF_TYPE below sends this same hash.
        /// </summary>
        public static Blip GET_CLOSEST_BLIP_INFO_ID(int blipSprite) => Function.Call<Blip>(Hash.GET_CLOSEST_BLIP_INFO_ID, blipSprite);

        /// <summary>
        /// Old broken alias for GET_CLOSEST_BLIP_INFO_ID.
        /// </summary>
        [Obsolete]
        public static Blip _GET_CLOSEST_BLIP_OF_TYPE(int blipSprite) => Function.Call<Blip>(Hash.GET_CLOSEST_BLIP_INFO_ID, blipSprite);
        /// <summary>
        /// Uses a different hash from GET_BLIP_COORDS, though both read the position back as a
        /// single GTA.Math.Vector3.
        /// </summary>
        public static GTA.Math.Vector3 GET_BLIP_INFO_ID_COORD(Blip blip) => Function.Call<GTA.Math.Vector3>(Hash.GET_BLIP_INFO_ID_COORD, blip);

        /// <summary>
        /// Returns 2 for multiplayer blips, 3 for any other kind of blip.
        /// </summary>
        public static int GET_BLIP_INFO_ID_DISPLAY(Blip blip) => Function.Call<int>(Hash.GET_BLIP_INFO_ID_DISPLAY, blip);

        /// <summary>
        /// Returns the blip type. 0 = Unknown, 1 = Coordinate, 2 = Friendly/Contact, 3 = Object/Waypoint.
        /// </summary>
        public static int GET_BLIP_INFO_ID_TYPE(Blip blip) => Function.Call<int>(Hash.GET_BLIP_INFO_ID_TYPE, blip);


        /// <summary>
        /// Returns the index of the entity for which the specified blip has been created.<para/>
        /// Returns 0 if no entity have been found for the specified blip.
        /// </summary>
        public static Entity GET_BLIP_INFO_ID_ENTITY_INDEX(Blip blip) => Function.Call<Entity>(Hash.GET_BLIP_INFO_ID_ENTITY_INDEX, blip);
        /// <summary>
        /// Returns the Pickup handle type, matching what ADD_BLIP_FOR_PICKUP accepts.
        /// </summary>
        public static Pickup GET_BLIP_INFO_ID_PICKUP_INDEX(Blip blip) => Function.Call<Pickup>(Hash.GET_BLIP_INFO_ID_PICKUP_INDEX, blip);

        /// <summary>
        /// Returns the blip id for a particular <see cref="Entity"/>. Works on pickups.
        /// </summary>
        public static Blip GET_BLIP_FROM_ENTITY(Entity entity) => Function.Call<Blip>(Hash.GET_BLIP_FROM_ENTITY, entity);

        /// <summary>
        /// Adds a blip with the radar blip style (which is a circle) at the given coordinates. A radar blip does not show up on the world map.
        /// </summary>
        public static Blip ADD_BLIP_FOR_RADIUS(float posX, float posY, float posZ, float radius) => Function.Call<Blip>(Hash.ADD_BLIP_FOR_RADIUS, posX, posY, posZ, radius);
        /// <summary>
        /// Takes a width and a height where ADD_BLIP_FOR_RADIUS takes one radius. The obsolete
        /// _ADD_BLIP_FOR_AREA below sends this same hash with the same argument order.
        /// </summary>
        public static Blip ADD_BLIP_FOR_AREA(float x, float y, float z, float width, float height) => Function.Call<Blip>(Hash.ADD_BLIP_FOR_AREA, x, y, z, width, height);

        /// <summary>
        /// Alias with a broken name for ADD_BLIP_FOR_AREA.
        /// </summary>
        [Obsolete]
        public static Blip _ADD_BLIP_FOR_AREA(float x, float y, float z, float width, float height) => Function.Call<Blip>(Hash.ADD_BLIP_FOR_AREA, x, y, z, width, height);

        /// <summary>
        /// Displays a blip at the given entity.
        /// </summary>
        public static Blip ADD_BLIP_FOR_ENTITY(Entity entity) => Function.Call<Blip>(Hash.ADD_BLIP_FOR_ENTITY, entity);
        /// <summary>
        /// Takes a Pickup rather than an Entity, so pickups go through this call instead of
        /// ADD_BLIP_FOR_ENTITY.
        /// </summary>
        public static Blip ADD_BLIP_FOR_PICKUP(Pickup pickup) => Function.Call<Blip>(Hash.ADD_BLIP_FOR_PICKUP, pickup);

        /// <summary>
        /// Returns a blip reference that can be used to modify the blip.
        /// </summary>
        public static Blip ADD_BLIP_FOR_COORD(float x, float y, float z) => Function.Call<Blip>(Hash.ADD_BLIP_FOR_COORD, x, y, z);

        /// <summary>
        /// Displays a blip on the radar with a "sonar" effect, for example "gunshot fired" or "vehicle impact".
        /// </summary>
        public static void TRIGGER_SONAR_BLIP(float posX, float posY, float posZ, float radius, int p4) => Function.Call(Hash.TRIGGER_SONAR_BLIP, posX, posY, posZ, radius, p4);

        /// <summary>
        /// Always true in native scripts.
        /// </summary>
        public static void ALLOW_SONAR_BLIPS(bool toggle) => Function.Call(Hash.ALLOW_SONAR_BLIPS, toggle);

        /// <summary>
        /// Sets the blip position, which can have multiple effects depending on the blip's type.
        /// </summary>
        public static void SET_BLIP_COORDS(Blip blip, float posX, float posY, float posZ) => Function.Call(Hash.SET_BLIP_COORDS, blip, posX, posY, posZ);
        /// <summary>
        /// Returns a GTA.Math.Vector3, whereas SET_BLIP_COORDS above takes the three components as
        /// separate floats.
        /// </summary>
        public static GTA.Math.Vector3 GET_BLIP_COORDS(Blip blip) => Function.Call<GTA.Math.Vector3>(Hash.GET_BLIP_COORDS, blip);

        /// <summary>
        /// Changes the sprite image of a blip, its icon.<para/>
        /// Also see <see cref="GTA.BlipSprite"/>.
        /// </summary>
        public static void SET_BLIP_SPRITE(Blip blip, int spriteId) => Function.Call(Hash.SET_BLIP_SPRITE, blip, spriteId);
        /// <summary>
        /// Returns the sprite as a plain int rather than a GTA.BlipSprite value.
        /// </summary>
        public static int GET_BLIP_SPRITE(Blip blip) => Function.Call<int>(Hash.GET_BLIP_SPRITE, blip);

        /// <summary>
        /// Related to the wanted level.
        /// </summary>
        public static void SET_COP_BLIP_SPRITE(int p0, float p1) => Function.Call(Hash.SET_COP_BLIP_SPRITE, p0, p1);
        /// <summary>
        /// Parameterless, unlike SET_COP_BLIP_SPRITE above.
        /// </summary>
        public static void SET_COP_BLIP_SPRITE_AS_STANDARD() => Function.Call(Hash.SET_COP_BLIP_SPRITE_AS_STANDARD);
        /// <summary>
        /// gxtEntry is forwarded as is, with no null or empty check on this side.
        /// </summary>
        public static void SET_BLIP_NAME_FROM_TEXT_FILE(Blip blip, string gxtEntry) => Function.Call(Hash.SET_BLIP_NAME_FROM_TEXT_FILE, blip, gxtEntry);
        /// <summary>
        /// The Player handle is passed directly. No name string is built here.
        /// </summary>
        public static void SET_BLIP_NAME_TO_PLAYER_NAME(Blip blip, Player player) => Function.Call(Hash.SET_BLIP_NAME_TO_PLAYER_NAME, blip, player);

        /// <summary>
        /// Sets the alpha transparency of the blip sprite image. 0 = invisible, 255 = fully opaque.
        /// </summary>
        public static void SET_BLIP_ALPHA(Blip blip, int alpha) => Function.Call(Hash.SET_BLIP_ALPHA, blip, alpha);
        /// <summary>
        /// Returns the alpha as a plain int. SET_BLIP_ALPHA above documents what 0 and 255 mean.
        /// </summary>
        public static int GET_BLIP_ALPHA(Blip blip) => Function.Call<int>(Hash.GET_BLIP_ALPHA, blip);

        /// <summary>
        /// Sets a blip's opacity and duration of the fade.
        /// </summary>
        public static void SET_BLIP_FADE(Blip blip, int opacity, int duration) => Function.Call(Hash.SET_BLIP_FADE, blip, opacity, duration);

        /// <summary>
        /// Returns the direction in which the blip is fading.
        /// </summary>
        public static int GET_BLIP_FADE_DIRECTION(Blip blip) => Function.Call<int>(Hash.GET_BLIP_FADE_DIRECTION, blip);

        /// <summary>
        /// Old broken alias for GET_BLIP_FADE_DIRECTION.
        /// </summary>
        [Obsolete]
        public static int _GET_BLIP_FADE_STATUS(Blip blip) => Function.Call<int>(Hash.GET_BLIP_FADE_DIRECTION, blip);

        /// <summary>
        /// Sets the direction of the blip, in degrees with an integer.
        /// </summary>
        public static void SET_BLIP_ROTATION(Blip blip, int rotation) => Function.Call(Hash.SET_BLIP_ROTATION, blip, rotation);

        /// <summary>
        /// Sets the direction of the blip with a float.
        /// </summary>
        public static void SET_BLIP_ROTATION_WITH_FLOAT(Blip blip, float heading) => Function.Call(Hash.SET_BLIP_ROTATION_WITH_FLOAT, blip, heading);

        /// <summary>
        /// Old broken alias for SET_BLIP_ROTATION_WITH_FLOAT.
        /// </summary>
        [Obsolete]
        public static void _SET_BLIP_SQUARED_ROTATION(Blip blip, float heading) => Function.Call(Hash.SET_BLIP_ROTATION_WITH_FLOAT, blip, heading);

        /// <summary>
        /// Returns the rotation of the blip in integer degrees.
        /// </summary>
        public static int GET_BLIP_ROTATION(Blip blip) => Function.Call<int>(Hash.GET_BLIP_ROTATION, blip);

        /// <summary>
        /// Old broken alias for GET_BLIP_ROTATION.
        /// </summary>
        [Obsolete]
        public static int _GET_BLIP_ROTATION(Blip blip) => Function.Call<int>(Hash.GET_BLIP_ROTATION, blip);

        /// <summary>
        /// Makes a blip flash for a set amount of time.
        /// </summary>
        public static void SET_BLIP_FLASH_TIMER(Blip blip, int duration) => Function.Call(Hash.SET_BLIP_FLASH_TIMER, blip, duration);

        /// <summary>
        /// Unused in game scripts.
        /// </summary>
        public static void SET_BLIP_FLASH_INTERVAL(Blip blip, nint p1) => Function.Call(Hash.SET_BLIP_FLASH_INTERVAL, blip, (long)p1);

        /// <summary>
        /// Sets the blip color with a color index.
        /// </summary>
        public static void SET_BLIP_COLOUR(Blip blip, int color) => Function.Call(Hash.SET_BLIP_COLOUR, blip, color);

        /// <summary>
        /// This changes the secondary color of the blip, mostly used on objects and vehicles.
        /// </summary>
        public static void SET_BLIP_SECONDARY_COLOUR(Blip blip, int r, int g, int b) => Function.Call(Hash.SET_BLIP_SECONDARY_COLOUR, blip, r, g, b);

        /// <summary>
        /// Returns an index value that can be used with _GET_HUD_COLOUR to get the RGBA values of the blip color.
        /// </summary>
        public static int GET_BLIP_COLOUR(Blip blip) => Function.Call<int>(Hash.GET_BLIP_COLOUR, blip);

        /// <summary>
        /// Unused in the game files, similar to GET_BLIP_COLOUR.
        /// </summary>
        public static int GET_BLIP_HUD_COLOUR(Blip blip) => Function.Call<int>(Hash.GET_BLIP_HUD_COLOUR, blip);

        /// <summary>
        /// Returns true if the blip type is set to "short range".
        /// </summary>
        public static bool IS_BLIP_SHORT_RANGE(Blip blip) => Function.Call<bool>(Hash.IS_BLIP_SHORT_RANGE, blip);
        public static bool IS_BLIP_ON_MINIMAP(Blip blip) => Function.Call<bool>(Hash.IS_BLIP_ON_MINIMAP, blip);

        /// <summary>
        /// Returns true if a route is set to this blip.
        /// </summary>
        public static bool DOES_BLIP_HAVE_GPS_ROUTE(Blip blip) => Function.Call<bool>(Hash.DOES_BLIP_HAVE_GPS_ROUTE, blip);

        public static void SET_BLIP_HIDDEN_ON_LEGEND(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_HIDDEN_ON_LEGEND, blip, toggle);

        /// <summary>
        /// Sets the blip display to the minimap radar only, and won't show up on the world map. Unused in R* scripts.
        /// </summary>
        public static void SET_BLIP_HIGH_DETAIL(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_HIGH_DETAIL, blip, toggle);

        /// <summary>
        /// Flags the blip to not be removed when all script references to it are removed & instead added to a buffer. Used only by UGC SP blips only.
        /// </summary>
        public static void SET_BLIP_AS_MISSION_CREATOR_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_AS_MISSION_CREATOR_BLIP, blip, toggle);

        /// <summary>
        /// Used only by UGC SP blips only.
        /// </summary>
        public static bool IS_MISSION_CREATOR_BLIP(Blip blip) => Function.Call<bool>(Hash.IS_MISSION_CREATOR_BLIP, blip);

        /// <summary>
        /// When a blip in the buffer has been selected, this native returns the relevant blip.
        /// </summary>
        public static Blip GET_NEW_SELECTED_MISSION_CREATOR_BLIP() => Function.Call<Blip>(Hash.GET_NEW_SELECTED_MISSION_CREATOR_BLIP);

        /// <summary>
        /// Old broken alias for GET_NEW_SELECTED_MISSION_CREATOR_BLIP.
        /// </summary>
        [Obsolete]
        public static Blip DISABLE_BLIP_NAME_FOR_VAR() => Function.Call<Blip>(Hash.GET_NEW_SELECTED_MISSION_CREATOR_BLIP);
        /// <summary>
        /// Takes no blip argument, unlike IS_MISSION_CREATOR_BLIP above.
        /// </summary>
        public static bool IS_HOVERING_OVER_MISSION_CREATOR_BLIP() => Function.Call<bool>(Hash.IS_HOVERING_OVER_MISSION_CREATOR_BLIP);

        public static void SHOW_START_MISSION_INSTRUCTIONAL_BUTTON(bool toggle) => Function.Call(Hash.SHOW_START_MISSION_INSTRUCTIONAL_BUTTON, toggle);

        /// <summary>
        /// Whether a contact shows an instructional button while hovering over it in the world map.
        /// </summary>
        public static void SHOW_CONTACT_INSTRUCTIONAL_BUTTON(bool toggle) => Function.Call(Hash.SHOW_CONTACT_INSTRUCTIONAL_BUTTON, toggle);

        /// <summary>
        /// Old broken alias for SHOW_CONTACT_INSTRUCTIONAL_BUTTON.
        /// </summary>
        [Obsolete]
        public static void _SHOW_CONTACT_INSTRUCTIONAL_BUTTON(bool toggle) => Function.Call(Hash.SHOW_CONTACT_INSTRUCTIONAL_BUTTON, toggle);

        public static void RELOAD_MAP_MENU() => Function.Call(Hash.RELOAD_MAP_MENU);

        /// <summary>
        /// Unused in game scripts.
        /// </summary>
        public static void SET_BLIP_MARKER_LONG_DISTANCE(nint p0, nint p1) => Function.Call(Hash.SET_BLIP_MARKER_LONG_DISTANCE, (long)p0, (long)p1);

        /// <summary>
        /// Makes a particular blip flash.
        /// </summary>
        public static void SET_BLIP_FLASHES(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_FLASHES, blip, toggle);

        /// <summary>
        /// Unused in game scripts.
        /// </summary>
        public static void SET_BLIP_FLASHES_ALTERNATE(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_FLASHES_ALTERNATE, blip, toggle);

        /// <summary>
        /// Returns true if the blip is flashing.
        /// </summary>
        public static bool IS_BLIP_FLASHING(Blip blip) => Function.Call<bool>(Hash.IS_BLIP_FLASHING, blip);

        /// <summary>
        /// Sets the blip as a short-range blip (not showing up on the world map).
        /// </summary>
        public static void SET_BLIP_AS_SHORT_RANGE(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_AS_SHORT_RANGE, blip, toggle);

        /// <summary>
        /// Sets the global blip scale, and doesn't allow you to set the scale on the x and y axis independently.
        /// </summary>
        public static void SET_BLIP_SCALE(Blip blip, float scale) => Function.Call(Hash.SET_BLIP_SCALE, blip, scale);

        /// <summary>
        /// Unlike SET_BLIP_SCALE above, the x and y scales are set independently. The obsolete
        /// _SET_BLIP_SCALE_TRANSFORMATION below sends this same hash.
        /// </summary>
        public static void SET_BLIP_SCALE_2D(Blip blip, float xScale, float yScale) => Function.Call(Hash.SET_BLIP_SCALE_2D, blip, xScale, yScale);

        /// <summary>
        /// Broken alias for SET_BLIP_SCALE_2D.
        /// </summary>
        [Obsolete]
        public static void _SET_BLIP_SCALE_TRANSFORMATION(Blip blip, float xScale, float yScale) => Function.Call(Hash.SET_BLIP_SCALE_2D, blip, xScale, yScale);

        /// <summary>
        /// Controls whether a blip can be made to not be drawn as it may be over another blip, or has lower priority and isn't as important to see.
        /// </summary>
        public static void SET_BLIP_PRIORITY(Blip blip, int priority) => Function.Call(Hash.SET_BLIP_PRIORITY, blip, priority);

        /// <summary>
        /// Blip are arranged on the map by different orders/display levels. As well as showing on the world map, flags also allow blips to show in SP and MP on the radar or not.
        /// </summary>
        public static void SET_BLIP_DISPLAY(Blip blip, int displayId) => Function.Call(Hash.SET_BLIP_DISPLAY, blip, displayId);

        /// <summary>
        /// Sets which category a blip is a member of, which controls how much detail is shown at certain zoom levels on the pause map (1 = PLAYER, 2 = MISSION, 3 = PERSONAL, 4 = CONTACTS, 5 = SAFEHOUSE).
        /// </summary>
        public static void SET_BLIP_CATEGORY(Blip blip, int index) => Function.Call(Hash.SET_BLIP_CATEGORY, blip, index);

        /// <summary>
        /// Removes the blip if the pointer to the blip has something assigned to it.
        /// </summary>
        public static unsafe void REMOVE_BLIP(int* blip) => Function.Call(Hash.REMOVE_BLIP, blip);
        /// <summary>
        /// Not the same native as the obsolete SET_BLIP_FRIENDLY further down, which sends
        /// SHOW_OUTLINE_INDICATOR_ON_BLIP instead. Swapping one name for the other changes which
        /// hash is called.
        /// </summary>
        public static void SET_BLIP_AS_FRIENDLY(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_AS_FRIENDLY, blip, toggle);
        public static void PULSE_BLIP(Blip blip) => Function.Call(Hash.PULSE_BLIP, blip);

        /// <summary>
        /// Displays a number on top of a blip.
        /// </summary>
        public static void SHOW_NUMBER_ON_BLIP(Blip blip, int number) => Function.Call(Hash.SHOW_NUMBER_ON_BLIP, blip, number);
        /// <summary>
        /// SHOW_NUMBER_ON_BLIP takes no toggle, so turning the number off goes through this
        /// separate hash.
        /// </summary>
        public static void HIDE_NUMBER_ON_BLIP(Blip blip) => Function.Call(Hash.HIDE_NUMBER_ON_BLIP, blip);

        /// <summary>
        /// Displays up/down arrows on the blip to represent the height above or below the player.
        /// </summary>
        public static void SHOW_HEIGHT_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SHOW_HEIGHT_ON_BLIP, blip, toggle);

        /// <summary>
        /// Shows a standard tick.<para/>
        /// Also see <see cref="SHOW_GOLD_TICK_ON_BLIP"/>.
        /// </summary>
        public static void SHOW_TICK_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SHOW_TICK_ON_BLIP, blip, toggle);

        /// <summary>
        /// Broken alias for SHOW_TICK_ON_BLIP.
        /// </summary>
        [Obsolete]
        public static void _SET_BLIP_CHECKED(Blip blip, bool toggle) => Function.Call(Hash.SHOW_TICK_ON_BLIP, blip, toggle);

        /// <summary>
        /// Shows a gold tick-mark on the blip, sometimes used for mission checkpoints.
        /// </summary>
        public static void SHOW_GOLD_TICK_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SHOW_GOLD_TICK_ON_BLIP, blip, toggle);

        /// <summary>
        /// Broken alias for SHOW_GOLD_TICK_ON_BLIP.
        /// </summary>
        [Obsolete]
        public static void _SHOW_TICK_ON_BLIP_2(Blip blip, bool toggle) => Function.Call(Hash.SHOW_GOLD_TICK_ON_BLIP, blip, toggle);

        /// <summary>
        /// Broken alias for SHOW_GOLD_TICK_ON_BLIP.
        /// </summary>
        [Obsolete]
        public static void _SHOW_HAS_COMPLETED_INDICATOR_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SHOW_GOLD_TICK_ON_BLIP, blip, toggle);
        public static void SHOW_FOR_SALE_ICON_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SHOW_FOR_SALE_ICON_ON_BLIP, blip, toggle);
        public static void SHOW_HEADING_INDICATOR_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SHOW_HEADING_INDICATOR_ON_BLIP, blip, toggle);
        /// <summary>
        /// The obsolete SET_BLIP_FRIENDLY below also sends this hash, not the SET_BLIP_AS_FRIENDLY
        /// one, so code using that old name gets this outline call.
        /// </summary>
        public static void SHOW_OUTLINE_INDICATOR_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SHOW_OUTLINE_INDICATOR_ON_BLIP, blip, toggle);

        /// <summary>
        /// Broken alias for SHOW_OUTLINE_INDICATOR_ON_BLIP.
        /// </summary>
        [Obsolete]
        public static void SET_BLIP_FRIENDLY(Blip blip, bool toggle) => Function.Call(Hash.SHOW_OUTLINE_INDICATOR_ON_BLIP, blip, toggle);
        /// <summary>
        /// The obsolete SET_BLIP_FRIEND below sends this same hash, so a signature change here
        /// should be mirrored there.
        /// </summary>
        public static void SHOW_FRIEND_INDICATOR_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SHOW_FRIEND_INDICATOR_ON_BLIP, blip, toggle);

        /// <summary>
        /// Broken alias for SHOW_FRIEND_INDICATOR_ON_BLIP.
        /// </summary>
        [Obsolete]
        public static void SET_BLIP_FRIEND(Blip blip, bool toggle) => Function.Call(Hash.SHOW_FRIEND_INDICATOR_ON_BLIP, blip, toggle);

        /// <summary>
        /// Displays a crew emblem image on the blip, which appear only in Freemode. Also see: SET_PLAYER_SINGLE_CREW_EMBLEM.
        /// </summary>
        public static void SHOW_CREW_INDICATOR_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SHOW_CREW_INDICATOR_ON_BLIP, blip, toggle);

        /// <summary>
        /// Broken alias for SHOW_CREW_INDICATOR_ON_BLIP.
        /// </summary>
        [Obsolete]
        public static void SET_BLIP_CREW(Blip blip, bool toggle) => Function.Call(Hash.SHOW_CREW_INDICATOR_ON_BLIP, blip, toggle);
        /// <summary>
        /// The obsolete _SET_BLIP_DISPLAY_INDICATOR_ON_BLIP below sends this same hash despite its
        /// different name.
        /// </summary>
        public static void SET_BLIP_EXTENDED_HEIGHT_THRESHOLD(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_EXTENDED_HEIGHT_THRESHOLD, blip, toggle);

        /// <summary>
        /// Broken alias for SET_BLIP_EXTENDED_HEIGHT_THRESHOLD.
        /// </summary>
        [Obsolete]
        public static void _SET_BLIP_DISPLAY_INDICATOR_ON_BLIP(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_EXTENDED_HEIGHT_THRESHOLD, blip, toggle);

        /// <summary>
        /// Both arguments are raw nint values rather than a Blip. Each is widened to long, so the
        /// native always receives a 64-bit integer whatever the pointer size.
        /// </summary>
        public static void SET_BLIP_SHORT_HEIGHT_THRESHOLD(nint p0, nint p1) => Function.Call(Hash.SET_BLIP_SHORT_HEIGHT_THRESHOLD, (long)p0, (long)p1);

        /// <summary>
        /// The blip goes out as a Blip handle, while p1 is widened from nint to long so it is
        /// always passed as a 64-bit integer.
        /// </summary>
        public static void SET_BLIP_USE_HEIGHT_INDICATOR_ON_EDGE(Blip blip, nint p1) => Function.Call(Hash.SET_BLIP_USE_HEIGHT_INDICATOR_ON_EDGE, blip, (long)p1);

        /// <summary>
        /// The obsolete _SET_BLIP_SHRINK below sends this same hash.
        /// </summary>
        public static void SET_BLIP_AS_MINIMAL_ON_EDGE(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_AS_MINIMAL_ON_EDGE, blip, toggle);

        /// <summary>
        /// Broken alias for SET_BLIP_AS_MINIMAL_ON_EDGE.
        /// </summary>
        [Obsolete]
        public static void _SET_BLIP_SHRINK(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_AS_MINIMAL_ON_EDGE, blip, toggle);

        /// <summary>
        /// Sets whether a blip is dynamically moved to the outer edge of the screen when its position is off-screen.
        /// </summary>
        public static void SET_RADIUS_BLIP_EDGE(Blip blip, bool toggle) => Function.Call(Hash.SET_RADIUS_BLIP_EDGE, blip, toggle);

        /// <summary>
        /// Returns if the blip exists. Useful to use in WHILE loops after creating a blip.
        /// </summary>
        public static bool DOES_BLIP_EXIST(Blip blip) => Function.Call<bool>(Hash.DOES_BLIP_EXIST, blip);
        /// <summary>
        /// Parameterless, and a different hash from DELETE_WAYPOINTS_FROM_THIS_PLAYER below.
        /// </summary>
        public static void SET_WAYPOINT_OFF() => Function.Call(Hash.SET_WAYPOINT_OFF);
        /// <summary>
        /// The obsolete _DELETE_WAYPOINT below sends this same hash, not the SET_WAYPOINT_OFF one.
        /// </summary>
        public static void DELETE_WAYPOINTS_FROM_THIS_PLAYER() => Function.Call(Hash.DELETE_WAYPOINTS_FROM_THIS_PLAYER);

        /// <summary>
        /// Old broken alias for DELETE_WAYPOINTS_FROM_THIS_PLAYER.
        /// </summary>
        [Obsolete]
        public static void _DELETE_WAYPOINT() => Function.Call(Hash.DELETE_WAYPOINTS_FROM_THIS_PLAYER);
        public static void REFRESH_WAYPOINT() => Function.Call(Hash.REFRESH_WAYPOINT);
        public static bool IS_WAYPOINT_ACTIVE() => Function.Call<bool>(Hash.IS_WAYPOINT_ACTIVE);
        /// <summary>
        /// Takes only x and y. No height is passed, unlike ADD_BLIP_FOR_COORD.
        /// </summary>
        public static void SET_NEW_WAYPOINT(float x, float y) => Function.Call(Hash.SET_NEW_WAYPOINT, x, y);
        public static void SET_BLIP_BRIGHT(Blip blip, bool toggle) => Function.Call(Hash.SET_BLIP_BRIGHT, blip, toggle);

        /// <summary>
        /// Displays a "cone" (semi-triangular shape) around the blip indicating its direction. <paramref name="hudColorIndex"/> is a <see cref="GTA.UI.HudColor"/> value to use when showing the cone.
        /// </summary>
        public static void SET_BLIP_SHOW_CONE(Blip blip, bool toggle, int hudColorIndex) => Function.Call(Hash.SET_BLIP_SHOW_CONE, blip, toggle, hudColorIndex);
    }
}

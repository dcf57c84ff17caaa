/*
 * Exposes game natives as static C# methods, each a one-line expression body that hands its
 * arguments, in declared order, to Function.Call with the matching Hash member, and reads a result
 * back through Function.Call<T> as int, bool or Ped where one is wanted. Many members form groups:
 * one current name plus one or two names marked Obsolete that forward to the very same Hash, so
 * old and new callers reach one native. Methods with int* parameters are unsafe and pass
 * caller-owned pointers straight through. No method holds state, caches a result or checks its
 * input, so ranges and validity are left entirely to the native.
 */
using System;
using System.Numerics;

namespace GTA.Native;

/// <summary>
/// Class to natively invoke GTA V natives instead of wrapper functions that otherwise do not exist.
/// </summary>
public static partial class NativeInvoker
{
    #region General
    /// <summary>
    /// Returns the mp female shop ped apparel item index.
    /// </summary>
    public static int GET_FM_FEMALE_SHOP_PED_APPAREL_ITEM_INDEX(int p0) => Function.Call<int>(Hash.GET_FM_FEMALE_SHOP_PED_APPAREL_ITEM_INDEX, p0);


    /// <summary>
    /// Returns whether the variations are valid for the specified <paramref name="ped"/>.<br/>
    /// 
    /// <paramref name="componentId"/> Needs to be between 0 and 11 inclusive, otherwise the game crashes.
    /// </summary>
    public static bool IS_PED_COMPONENT_VARIATION_VALID(Ped ped, int componentId, int drawableId, int textureId) => Function.Call<bool>(Hash.IS_PED_COMPONENT_VARIATION_VALID, ped, componentId, drawableId, textureId);

    /// <summary>
    /// Forwards four ints after the ped in this order: component, drawable, texture, palette.
    /// Nothing here checks the ids. IS_PED_COMPONENT_VARIATION_VALID takes the same first three ids
    /// and can be asked beforehand.
    /// </summary>
    public static void SET_PED_COMPONENT_VARIATION(Ped ped, int componentId, int drawableId, int textureId, int paletteId) => Function.Call(Hash.SET_PED_COMPONENT_VARIATION, ped, componentId, drawableId, textureId, paletteId);

    /// <summary>
    /// p1 is passed through unchanged as an int, and this wrapper gives it no meaning of its own.
    /// </summary>
    public static void SET_PED_RANDOM_COMPONENT_VARIATION(Ped ped, int p1) => Function.Call(Hash.SET_PED_RANDOM_COMPONENT_VARIATION, ped, p1);

    /// <summary>
    /// Takes only the ped handle and returns nothing, so there is no result for the caller to
    /// check.
    /// </summary>
    public static void SET_PED_RANDOM_PROPS(Ped ped) => Function.Call(Hash.SET_PED_RANDOM_PROPS, ped);

    /// <summary>
    /// Like SET_PED_RANDOM_PROPS, this takes just the ped and returns void.
    /// </summary>
    public static void SET_PED_DEFAULT_COMPONENT_VARIATION(Ped ped) => Function.Call(Hash.SET_PED_DEFAULT_COMPONENT_VARIATION, ped);
    #endregion

    #region Head Blending
    /// <summary>
    /// p1 and p2 are native-sized integers (nint), so their width follows the process: 8 bytes in a
    /// 64-bit process. p3 and p4 are floats passed exactly as given.
    /// </summary>
    public static void SET_PED_BLEND_FROM_PARENTS(Ped ped, nint p1, nint p2, float p3, float p4) => Function.Call(Hash.SET_PED_BLEND_FROM_PARENTS, ped, p1, p2, p3, p4);

    /// <summary>
    /// Ten values follow the ped in a fixed order: three shape ids, three skin ids, three mix
    /// floats, then isParent. Counting the ped as the first argument, shapeThirdID goes out fourth
    /// and skinFirstID fifth. Swapping two ints still compiles, so the parameter order is the only
    /// guard.
    /// </summary>
    public static void SET_PED_HEAD_BLEND_DATA(Ped ped,
        int shapeFirstID, int shapeSecondID, int shapeThirdID, int skinFirstID, int skinSecondID,
        int skinThirdID, float shapeMix, float skinMix, float thirdMix, bool isParent)
        => Function.Call(Hash.SET_PED_HEAD_BLEND_DATA, ped, shapeFirstID, shapeSecondID, shapeThirdID,
            skinFirstID, skinSecondID, skinThirdID, shapeMix, skinMix, thirdMix, isParent);

    /// <summary>
    /// headBlendData is passed as a native-sized integer. The wrapper neither allocates nor reads
    /// any memory for it, and the bool is the native's own return value, unchanged.
    /// </summary>
    public static bool GET_PED_HEAD_BLEND_DATA(Ped ped, nint headBlendData) => Function.Call<bool>(Hash.GET_PED_HEAD_BLEND_DATA, ped, headBlendData);

    /// <summary>
    /// Kept under its old name. ObsoleteAttribute with false gives callers a compiler warning, not
    /// an error. The body reaches the same hash as GET_PED_HEAD_BLEND_DATA, so the two behave
    /// identically.
    /// </summary>
    [ObsoleteAttribute("'_GET_PED_HEAD_BLEND_DATA' has been renamed to 'GET_PED_HEAD_BLEND_DATA'.", false)]
    public static bool _GET_PED_HEAD_BLEND_DATA(Ped ped, nint headBlendData) => Function.Call<bool>(Hash.GET_PED_HEAD_BLEND_DATA, ped, headBlendData);

    /// <summary>
    /// Takes only the three mix floats, not the six ids that SET_PED_HEAD_BLEND_DATA sends. The
    /// floats are forwarded without clamping.
    /// </summary>
    public static void UPDATE_PED_HEAD_BLEND_DATA(Ped ped, float shapeMix, float skinMix, float thirdMix) => Function.Call(Hash.UPDATE_PED_HEAD_BLEND_DATA, ped, shapeMix, skinMix, thirdMix);

    /// <summary>
    /// index goes through as an int with no range check. GET_HEAD_BLEND_EYE_COLOR reads the value
    /// back through its own hash.
    /// </summary>
    public static void SET_HEAD_BLEND_EYE_COLOR(Ped ped, int index) => Function.Call(Hash.SET_HEAD_BLEND_EYE_COLOR, ped, index);

    /// <summary>
    /// Older name for SET_HEAD_BLEND_EYE_COLOR. It warns at compile time but calls the same hash
    /// with the same two arguments.
    /// </summary>
    [ObsoleteAttribute("'_SET_PED_EYE_COLOR' has been renamed to 'SET_HEAD_BLEND_EYE_COLOR'.", false)]
    public static void _SET_PED_EYE_COLOR(Ped ped, int index) => Function.Call(Hash.SET_HEAD_BLEND_EYE_COLOR, ped, index);

    /// <summary>
    /// Returns the native's int directly; nothing is cached, so each call reaches the game again.
    /// </summary>
    public static int GET_HEAD_BLEND_EYE_COLOR(Ped ped) => Function.Call<int>(Hash.GET_HEAD_BLEND_EYE_COLOR, ped);

    /// <summary>
    /// Older name for GET_HEAD_BLEND_EYE_COLOR, sharing its hash.
    /// </summary>
    [ObsoleteAttribute("'_GET_PED_EYE_COLOR' has been renamed to 'GET_HEAD_BLEND_EYE_COLOR'.", false)]
    public static int _GET_PED_EYE_COLOR(Ped ped) => Function.Call<int>(Hash.GET_HEAD_BLEND_EYE_COLOR, ped);

    /// <summary>
    /// overlayID comes before index, and opacity is a float forwarded unclamped.
    /// GET_PED_HEAD_OVERLAY_NUM takes the same overlayID.
    /// </summary>
    public static void SET_PED_HEAD_OVERLAY(Ped ped, int overlayID, int index, float opacity) => Function.Call(Hash.SET_PED_HEAD_OVERLAY, ped, overlayID, index, opacity);

    /// <summary>
    /// Reads back one int for the given overlayID; the wrapper adds no interpretation.
    /// </summary>
    public static int GET_PED_HEAD_OVERLAY(Ped ped, int overlayID) => Function.Call<int>(Hash.GET_PED_HEAD_OVERLAY, ped, overlayID);

    /// <summary>
    /// Older name for GET_PED_HEAD_OVERLAY, with an identical body apart from the name.
    /// </summary>
    [ObsoleteAttribute("'_GET_PED_HEAD_OVERLAY_VALUE' has been renamed to 'GET_PED_HEAD_OVERLAY'.", false)]
    public static int _GET_PED_HEAD_OVERLAY_VALUE(Ped ped, int overlayID) => Function.Call<int>(Hash.GET_PED_HEAD_OVERLAY, ped, overlayID);

    /// <summary>
    /// Takes no ped, only the overlay id, so as far as this wrapper goes the result depends on that
    /// id alone.
    /// </summary>
    public static int GET_PED_HEAD_OVERLAY_NUM(int overlayID) => Function.Call<int>(Hash.GET_PED_HEAD_OVERLAY_NUM, overlayID);

    /// <summary>
    /// Older name for GET_PED_HEAD_OVERLAY_NUM, reaching the same hash.
    /// </summary>
    [ObsoleteAttribute("'_GET_NUM_HEAD_OVERLAY_VALUES' has been renamed to 'GET_PED_HEAD_OVERLAY_NUM'.", false)]
    public static int _GET_NUM_HEAD_OVERLAY_VALUES(int overlayID) => Function.Call<int>(Hash.GET_PED_HEAD_OVERLAY_NUM, overlayID);

    /// <summary>
    /// colorType, colorID and secondColorID are three ints sent in that order after the overlay id.
    /// Mixing up two of them would still compile.
    /// </summary>
    public static void SET_PED_HEAD_OVERLAY_TINT(Ped ped, int overlayID, int colorType, int colorID, int secondColorID) => Function.Call(Hash.SET_PED_HEAD_OVERLAY_TINT, ped, overlayID, colorType, colorID, secondColorID);

    /// <summary>
    /// Older name for SET_PED_HEAD_OVERLAY_TINT with the same five arguments.
    /// </summary>
    [ObsoleteAttribute("'_SET_PED_HEAD_OVERLAY_COLOR' has been renamed to 'SET_PED_HEAD_OVERLAY_TINT'.", false)]
    public static void _SET_PED_HEAD_OVERLAY_COLOR(Ped ped, int overlayID, int colorType, int colorID, int secondColorID) => Function.Call(Hash.SET_PED_HEAD_OVERLAY_TINT, ped, overlayID, colorType, colorID, secondColorID);

    /// <summary>
    /// colorID is sent before highlightColorID; both are ints forwarded without checks.
    /// </summary>
    public static void SET_PED_HAIR_TINT(Ped ped, int colorID, int highlightColorID) => Function.Call(Hash.SET_PED_HAIR_TINT, ped, colorID, highlightColorID);

    /// <summary>
    /// Older name for SET_PED_HAIR_TINT, reaching the same hash.
    /// </summary>
    [ObsoleteAttribute("'_SET_PED_HAIR_COLOR' has been renamed to 'SET_PED_HAIR_TINT'.", false)]
    public static void _SET_PED_HAIR_COLOR(Ped ped, int colorID, int highlightColorID) => Function.Call(Hash.SET_PED_HAIR_TINT, ped, colorID, highlightColorID);

    /// <summary>
    /// Takes no arguments. The returned int is whatever the native yields, with no caching here.
    /// </summary>
    public static int GET_NUM_PED_HAIR_TINTS() => Function.Call<int>(Hash.GET_NUM_PED_HAIR_TINTS);

    /// <summary>
    /// Older name for GET_NUM_PED_HAIR_TINTS.
    /// </summary>
    [ObsoleteAttribute("'_GET_NUM_HAIR_COLORS' has been renamed to 'GET_NUM_PED_HAIR_TINTS'.", false)]
    public static int _GET_NUM_HAIR_COLORS() => Function.Call<int>(Hash.GET_NUM_PED_HAIR_TINTS);

    /// <summary>
    /// Same shape as GET_NUM_PED_HAIR_TINTS but for its own hash: no arguments and an int back.
    /// </summary>
    public static int GET_NUM_PED_MAKEUP_TINTS() => Function.Call<int>(Hash.GET_NUM_PED_MAKEUP_TINTS);

    /// <summary>
    /// Older name for GET_NUM_PED_MAKEUP_TINTS.
    /// </summary>
    [ObsoleteAttribute("'_GET_NUM_MAKEUP_COLORS' has been renamed to 'GET_NUM_PED_MAKEUP_TINTS'.", false)]
    public static int _GET_NUM_MAKEUP_COLORS() => Function.Call<int>(Hash.GET_NUM_PED_MAKEUP_TINTS);

    /// <summary>
    /// Unsafe: outR, outG and outB are raw int pointers handed straight to the native, and the
    /// method returns nothing itself. A caller typically passes addresses of locals, e.g. int r, g,
    /// b; GET_PED_HAIR_TINT_COLOR(5, &amp;r, &amp;g, &amp;b); inside an unsafe block.
    /// </summary>
    public static unsafe void GET_PED_HAIR_TINT_COLOR(int hairColorIndex, int* outR, int* outG, int* outB) => Function.Call(Hash.GET_PED_HAIR_TINT_COLOR, hairColorIndex, outR, outG, outB);

    /// <summary>
    /// One of two older names that both forward to GET_PED_HAIR_TINT_COLOR's hash, so three names
    /// reach one native.
    /// </summary>
    [ObsoleteAttribute("'_GET_HAIR_RGB_COLOR' has been renamed to 'GET_PED_HAIR_TINT_COLOR'.", false)]
    public static unsafe void _GET_HAIR_RGB_COLOR(int hairColorIndex, int* outR, int* outG, int* outB) => Function.Call(Hash.GET_PED_HAIR_TINT_COLOR, hairColorIndex, outR, outG, outB);

    /// <summary>
    /// Second older name for GET_PED_HAIR_TINT_COLOR, with a body identical to the one above.
    /// </summary>
    [ObsoleteAttribute("'_GET_PED_HAIR_RGB_COLOR' has been renamed to 'GET_PED_HAIR_TINT_COLOR'.", false)]
    public static unsafe void _GET_PED_HAIR_RGB_COLOR(int hairColorIndex, int* outR, int* outG, int* outB) => Function.Call(Hash.GET_PED_HAIR_TINT_COLOR, hairColorIndex, outR, outG, outB);

    /// <summary>
    /// Same pointer pattern as GET_PED_HAIR_TINT_COLOR: three int* targets after the index, which
    /// must point at storage the caller owns.
    /// </summary>
    public static unsafe void GET_PED_MAKEUP_TINT_COLOR(int makeupColorIndex, int* outR, int* outG, int* outB) => Function.Call(Hash.GET_PED_MAKEUP_TINT_COLOR, makeupColorIndex, outR, outG, outB);

    /// <summary>
    /// Older name for GET_PED_MAKEUP_TINT_COLOR.
    /// </summary>
    [ObsoleteAttribute("'_GET_MAKEUP_RGB_COLOR' has been renamed to 'GET_PED_MAKEUP_TINT_COLOR'.", false)]
    public static unsafe void _GET_MAKEUP_RGB_COLOR(int makeupColorIndex, int* outR, int* outG, int* outB) => Function.Call(Hash.GET_PED_MAKEUP_TINT_COLOR, makeupColorIndex, outR, outG, outB);

    /// <summary>
    /// Second older name for GET_PED_MAKEUP_TINT_COLOR; both aliases share its hash.
    /// </summary>
    [ObsoleteAttribute("'_GET_PED_MAKEUP_RGB_COLOR' has been renamed to 'GET_PED_MAKEUP_TINT_COLOR'.", false)]
    public static unsafe void _GET_PED_MAKEUP_RGB_COLOR(int makeupColorIndex, int* outR, int* outG, int* outB) => Function.Call(Hash.GET_PED_MAKEUP_TINT_COLOR, makeupColorIndex, outR, outG, outB);


    /// <summary>
    /// colorId is the only input. The bool is the native's answer, not computed here.
    /// </summary>
    public static bool IS_PED_HAIR_TINT_FOR_CREATOR(int colorId) => Function.Call<bool>(Hash.IS_PED_HAIR_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// One of two older names for IS_PED_HAIR_TINT_FOR_CREATOR. Both still compile with a warning.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_HAIR_COLOR_VALID_2' has been renamed to 'IS_PED_HAIR_TINT_FOR_CREATOR'.", false)]
    public static bool _IS_PED_HAIR_COLOR_VALID_2(int colorId) => Function.Call<bool>(Hash.IS_PED_HAIR_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// Second older name for IS_PED_HAIR_TINT_FOR_CREATOR, reaching the same hash.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_HAIR_VALID_CREATOR_COLOR' has been renamed to 'IS_PED_HAIR_TINT_FOR_CREATOR'.", false)]
    public static bool _IS_PED_HAIR_VALID_CREATOR_COLOR(int colorId) => Function.Call<bool>(Hash.IS_PED_HAIR_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// Returns an int from the native for the given colorId, with no check that the id is valid.
    /// </summary>
    public static int GET_DEFAULT_SECONDARY_TINT_FOR_CREATOR(int colorId) => Function.Call<int>(Hash.GET_DEFAULT_SECONDARY_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// Older name for GET_DEFAULT_SECONDARY_TINT_FOR_CREATOR.
    /// </summary>
    [ObsoleteAttribute("'_GET_DEFAULT_SECONDARY_HAIR_CREATOR_COLOR' has been renamed to 'GET_DEFAULT_SECONDARY_TINT_FOR_CREATOR'.", false)]
    public static int _GET_DEFAULT_SECONDARY_HAIR_CREATOR_COLOR(int colorId) => Function.Call<int>(Hash.GET_DEFAULT_SECONDARY_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// Same shape as IS_PED_HAIR_TINT_FOR_CREATOR: one int in, the native's bool out.
    /// </summary>
    public static bool IS_PED_LIPSTICK_TINT_FOR_CREATOR(int colorId) => Function.Call<bool>(Hash.IS_PED_LIPSTICK_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// Older name for IS_PED_LIPSTICK_TINT_FOR_CREATOR.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_LIPSTICK_COLOR_VALID_2' has been renamed to 'IS_PED_LIPSTICK_TINT_FOR_CREATOR'.", false)]
    public static bool _IS_PED_LIPSTICK_COLOR_VALID_2(int colorId) => Function.Call<bool>(Hash.IS_PED_LIPSTICK_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// Second older name for IS_PED_LIPSTICK_TINT_FOR_CREATOR, with an identical body.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_LIPSTICK_VALID_CREATOR_COLOR' has been renamed to 'IS_PED_LIPSTICK_TINT_FOR_CREATOR'.", false)]
    public static bool _IS_PED_LIPSTICK_VALID_CREATOR_COLOR(int colorId) => Function.Call<bool>(Hash.IS_PED_LIPSTICK_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// One int in, bool out, forwarded unchanged.
    /// </summary>
    public static bool IS_PED_BLUSH_TINT_FOR_CREATOR(int colorId) => Function.Call<bool>(Hash.IS_PED_BLUSH_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// Older name for IS_PED_BLUSH_TINT_FOR_CREATOR.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_BLUSH_COLOR_VALID_2' has been renamed to 'IS_PED_BLUSH_TINT_FOR_CREATOR'.", false)]
    public static bool _IS_PED_BLUSH_COLOR_VALID_2(int colorId) => Function.Call<bool>(Hash.IS_PED_BLUSH_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// Second older name for IS_PED_BLUSH_TINT_FOR_CREATOR.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_BLUSH_VALID_CREATOR_COLOR' has been renamed to 'IS_PED_BLUSH_TINT_FOR_CREATOR'.", false)]
    public static bool _IS_PED_BLUSH_VALID_CREATOR_COLOR(int colorId) => Function.Call<bool>(Hash.IS_PED_BLUSH_TINT_FOR_CREATOR, colorId);

    /// <summary>
    /// Barber counterpart of the creator check, with its own hash. The parameter is spelled colorID
    /// here but is passed the same way.
    /// </summary>
    public static bool IS_PED_HAIR_TINT_FOR_BARBER(int colorID) => Function.Call<bool>(Hash.IS_PED_HAIR_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// Older name for IS_PED_HAIR_TINT_FOR_BARBER.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_HAIR_COLOR_VALID' has been renamed to 'IS_PED_HAIR_TINT_FOR_BARBER'.", false)]
    public static bool _IS_PED_HAIR_COLOR_VALID(int colorID) => Function.Call<bool>(Hash.IS_PED_HAIR_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// Second older name for IS_PED_HAIR_TINT_FOR_BARBER.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_HAIR_VALID_BARBER_COLOR' has been renamed to 'IS_PED_HAIR_TINT_FOR_BARBER'.", false)]
    public static bool _IS_PED_HAIR_VALID_BARBER_COLOR(int colorID) => Function.Call<bool>(Hash.IS_PED_HAIR_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// Returns the native's int for colorID, with no fallback if the id is out of range.
    /// </summary>
    public static int GET_DEFAULT_SECONDARY_TINT_FOR_BARBER(int colorID) => Function.Call<int>(Hash.GET_DEFAULT_SECONDARY_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// Older name for GET_DEFAULT_SECONDARY_TINT_FOR_BARBER.
    /// </summary>
    [ObsoleteAttribute("'_GET_DEFAULT_SECONDARY_HAIR_BARBER_COLOR' has been renamed to 'GET_DEFAULT_SECONDARY_TINT_FOR_BARBER'.", false)]
    public static int _GET_DEFAULT_SECONDARY_HAIR_BARBER_COLOR(int colorID) => Function.Call<int>(Hash.GET_DEFAULT_SECONDARY_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// One int in, the native's bool out.
    /// </summary>
    public static bool IS_PED_LIPSTICK_TINT_FOR_BARBER(int colorID) => Function.Call<bool>(Hash.IS_PED_LIPSTICK_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// Older name for IS_PED_LIPSTICK_TINT_FOR_BARBER.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_LIPSTICK_COLOR_VALID' has been renamed to 'IS_PED_LIPSTICK_TINT_FOR_BARBER'.", false)]
    public static bool _IS_PED_LIPSTICK_COLOR_VALID(int colorID) => Function.Call<bool>(Hash.IS_PED_LIPSTICK_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// Second older name for IS_PED_LIPSTICK_TINT_FOR_BARBER.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_LIPSTICK_VALID_BARBER_COLOR' has been renamed to 'IS_PED_LIPSTICK_TINT_FOR_BARBER'.", false)]
    public static bool _IS_PED_LIPSTICK_VALID_BARBER_COLOR(int colorID) => Function.Call<bool>(Hash.IS_PED_LIPSTICK_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// One int in, the native's bool out.
    /// </summary>
    public static bool IS_PED_BLUSH_TINT_FOR_BARBER(int colorID) => Function.Call<bool>(Hash.IS_PED_BLUSH_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// Older name for IS_PED_BLUSH_TINT_FOR_BARBER.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_BLUSH_COLOR_VALID' has been renamed to 'IS_PED_BLUSH_TINT_FOR_BARBER'.", false)]
    public static bool _IS_PED_BLUSH_COLOR_VALID(int colorID) => Function.Call<bool>(Hash.IS_PED_BLUSH_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// Second older name for IS_PED_BLUSH_TINT_FOR_BARBER.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_BLUSH_VALID_BARBER_COLOR' has been renamed to 'IS_PED_BLUSH_TINT_FOR_BARBER'.", false)]
    public static bool _IS_PED_BLUSH_VALID_BARBER_COLOR(int colorID) => Function.Call<bool>(Hash.IS_PED_BLUSH_TINT_FOR_BARBER, colorID);

    /// <summary>
    /// Takes colorId and returns the native's bool unchanged.
    /// </summary>
    public static bool IS_PED_BLUSH_FACEPAINT_TINT_FOR_BARBER(int colorId) => Function.Call<bool>(Hash.IS_PED_BLUSH_FACEPAINT_TINT_FOR_BARBER, colorId);

    /// <summary>
    /// Older name that, despite its different wording, forwards to
    /// IS_PED_BLUSH_FACEPAINT_TINT_FOR_BARBER's hash.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_BODY_BLEMISH_VALID' has been renamed to 'IS_PED_BLUSH_FACEPAINT_TINT_FOR_BARBER'.", false)]
    public static bool _IS_PED_BODY_BLEMISH_VALID(int colorId) => Function.Call<bool>(Hash.IS_PED_BLUSH_FACEPAINT_TINT_FOR_BARBER, colorId);

    /// <summary>
    /// Second older name for IS_PED_BLUSH_FACEPAINT_TINT_FOR_BARBER.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_BLUSH_FACEPAINT_VALID_BARBER_COLOR' has been renamed to 'IS_PED_BLUSH_FACEPAINT_TINT_FOR_BARBER'.", false)]
    public static bool _IS_PED_BLUSH_FACEPAINT_VALID_BARBER_COLOR(int colorId) => Function.Call<bool>(Hash.IS_PED_BLUSH_FACEPAINT_TINT_FOR_BARBER, colorId);

    /// <summary>
    /// modelHash is a uint, unlike the int ids. A value such as 3000000000 fits uint but would not
    /// fit int, so large hashes keep their value. drawableId and textureId follow it.
    /// </summary>
    public static int GET_TINT_INDEX_FOR_LAST_GEN_HAIR_TEXTURE(uint modelHash, int drawableId, int textureId) => Function.Call<int>(Hash.GET_TINT_INDEX_FOR_LAST_GEN_HAIR_TEXTURE, modelHash, drawableId, textureId);

    /// <summary>
    /// Older name for GET_TINT_INDEX_FOR_LAST_GEN_HAIR_TEXTURE with the same three arguments.
    /// </summary>
    [ObsoleteAttribute("'_GET_TINT_OF_HAIR_COMPONENT_VARIATION' has been renamed to 'GET_TINT_INDEX_FOR_LAST_GEN_HAIR_TEXTURE'.", false)]
    public static int _GET_TINT_OF_HAIR_COMPONENT_VARIATION(uint modelHash, int drawableId, int textureId) => Function.Call<int>(Hash.GET_TINT_INDEX_FOR_LAST_GEN_HAIR_TEXTURE, modelHash, drawableId, textureId);

    /// <summary>
    /// Undocumented. Using <paramref name="scale"/> values of -1.0f - 1.0f (0.0f to reset the morph to default).<br/>
    /// 
    /// <paramref name="index"/> 0-19.
    /// </summary>
    public static void SET_PED_MICRO_MORPH(Ped ped, int index, float scale) => Function.Call(Hash.SET_PED_MICRO_MORPH, ped, index, scale);

    /// <summary>
    /// One of two older names for SET_PED_MICRO_MORPH. Neither checks the index or scale ranges
    /// given in its summary.
    /// </summary>
    [ObsoleteAttribute("'_SET_PED_FACE_FEATURE' has been renamed to 'SET_PED_MICRO_MORPH'.", false)]
    public static void _SET_PED_FACE_FEATURE(Ped ped, int index, float scale) => Function.Call(Hash.SET_PED_MICRO_MORPH, ped, index, scale);

    /// <summary>
    /// Second older name for SET_PED_MICRO_MORPH, reaching the same hash.
    /// </summary>
    [ObsoleteAttribute("'_SET_PED_MICRO_MORPH_VALUE' has been renamed to 'SET_PED_MICRO_MORPH'.", false)]
    public static void _SET_PED_MICRO_MORPH_VALUE(Ped ped, int index, float scale) => Function.Call(Hash.SET_PED_MICRO_MORPH, ped, index, scale);

    /// <summary>
    /// The bool comes straight from the native. This wrapper neither waits nor polls, so any
    /// waiting is up to the caller.
    /// </summary>
    public static bool HAS_PED_HEAD_BLEND_FINISHED(Ped ped) => Function.Call<bool>(Hash.HAS_PED_HEAD_BLEND_FINISHED, ped);

    /// <summary>
    /// Takes only the ped and returns nothing, so there is no result here for the caller to check.
    /// </summary>
    public static void FINALIZE_HEAD_BLEND(Ped ped) => Function.Call(Hash.FINALIZE_HEAD_BLEND, ped);

    /// <summary>
    /// r, g and b are ints passed with no clamping, and id comes last, after the colour channels.
    /// </summary>
    public static void SET_HEAD_BLEND_PALETTE_COLOR(Ped ped, int r, int g, int b, int id) => Function.Call(Hash.SET_HEAD_BLEND_PALETTE_COLOR, ped, r, g, b, id);

    /// <summary>
    /// Takes only the ped and sends no colour values.
    /// </summary>
    public static void DISABLE_HEAD_BLEND_PALETTE_COLOR(Ped ped) => Function.Call(Hash.DISABLE_HEAD_BLEND_PALETTE_COLOR, ped);

    /// <summary>
    /// type is the sole input; the int result comes from the native.
    /// </summary>
    public static int GET_PED_HEAD_BLEND_FIRST_INDEX(int type) => Function.Call<int>(Hash.GET_PED_HEAD_BLEND_FIRST_INDEX, type);

    /// <summary>
    /// Older name for GET_PED_HEAD_BLEND_FIRST_INDEX.
    /// </summary>
    [ObsoleteAttribute("'_GET_FIRST_PARENT_ID_FOR_PED_TYPE' has been renamed to 'GET_PED_HEAD_BLEND_FIRST_INDEX'.", false)]
    public static int _GET_FIRST_PARENT_ID_FOR_PED_TYPE(int type) => Function.Call<int>(Hash.GET_PED_HEAD_BLEND_FIRST_INDEX, type);

    /// <summary>
    /// Takes the same type argument as GET_PED_HEAD_BLEND_FIRST_INDEX and returns the native's int.
    /// </summary>
    public static int GET_PED_HEAD_BLEND_NUM_HEADS(int type) => Function.Call<int>(Hash.GET_PED_HEAD_BLEND_NUM_HEADS, type);

    /// <summary>
    /// Older name for GET_PED_HEAD_BLEND_NUM_HEADS.
    /// </summary>
    [ObsoleteAttribute("'_GET_NUM_PARENT_PEDS_OF_TYPE' has been renamed to 'GET_PED_HEAD_BLEND_NUM_HEADS'.", false)]
    public static int _GET_NUM_PARENT_PEDS_OF_TYPE(int type) => Function.Call<int>(Hash.GET_PED_HEAD_BLEND_NUM_HEADS, type);
    #endregion

    #region Ped Components & Props
    /// <summary>
    /// Returns the native's int rather than void. slot, drawableId and textureId follow the ped in
    /// that order.
    /// </summary>
    public static int SET_PED_PRELOAD_VARIATION_DATA(Ped ped, int slot, int drawableId, int textureId) => Function.Call<int>(Hash.SET_PED_PRELOAD_VARIATION_DATA, ped, slot, drawableId, textureId);

    /// <summary>
    /// The native's bool is returned as is; no loop or wait happens here.
    /// </summary>
    public static bool HAS_PED_PRELOAD_VARIATION_DATA_FINISHED(Ped ped) => Function.Call<bool>(Hash.HAS_PED_PRELOAD_VARIATION_DATA_FINISHED, ped);

    /// <summary>
    /// Takes only the ped and returns nothing.
    /// </summary>
    public static void RELEASE_PED_PRELOAD_VARIATION_DATA(Ped ped) => Function.Call(Hash.RELEASE_PED_PRELOAD_VARIATION_DATA, ped);

    /// <summary>
    /// Preloads the specified <paramref name="TextureId"/> and <paramref name="drawableId"/> for the specified <paramref name="ped"/>'s <paramref name="componentId"/>.<br/>
    /// 
    /// Returns count.
    /// </summary>
    public static int SET_PED_PRELOAD_PROP_DATA(Ped ped, int componentId, int drawableId, int TextureId) => Function.Call<int>(Hash.SET_PED_PRELOAD_PROP_DATA, ped, componentId, drawableId, TextureId);

    /// <summary>
    /// Despite its name, this alias forwards to SET_PED_PRELOAD_PROP_DATA's hash. It takes the same
    /// four arguments and returns the same int, not a bool.
    /// </summary>
    [ObsoleteAttribute("'_IS_PED_PROP_VALID' has been renamed to 'SET_PED_PRELOAD_PROP_DATA'.", false)]
    public static int _IS_PED_PROP_VALID(Ped ped, int componentId, int drawableId, int TextureId) => Function.Call<int>(Hash.SET_PED_PRELOAD_PROP_DATA, ped, componentId, drawableId, TextureId);

    /// <summary>
    /// The bool is the native's result; no waiting happens here.
    /// </summary>
    public static bool HAS_PED_PRELOAD_PROP_DATA_FINISHED(Ped ped) => Function.Call<bool>(Hash.HAS_PED_PRELOAD_PROP_DATA_FINISHED, ped);

    /// <summary>
    /// Releases the preloaded drawable prop data.
    /// </summary>
    public static void RELEASE_PED_PRELOAD_PROP_DATA(Ped ped) => Function.Call(Hash.RELEASE_PED_PRELOAD_PROP_DATA, ped);

    /// <summary>
    /// p2 is an nint passed through unchanged after componentId.
    /// </summary>
    public static int GET_PED_PROP_INDEX(Ped ped, int componentId, nint p2) => Function.Call<int>(Hash.GET_PED_PROP_INDEX, ped, componentId, p2);

    /// <summary>
    /// attach is a bool and p5 an nint, both forwarded as given after the drawable and texture ids.
    /// </summary>
    public static void SET_PED_PROP_INDEX(Ped ped, int componentId, int drawableId, int TextureId, bool attach, nint p5) => Function.Call(Hash.SET_PED_PROP_INDEX, ped, componentId, drawableId, TextureId, attach, p5);

    /// <summary>
    /// Four bools, p1 to p4, go through unchanged and in order; nothing is returned.
    /// </summary>
    public static void KNOCK_OFF_PED_PROP(Ped ped, bool p1, bool p2, bool p3, bool p4) => Function.Call(Hash.KNOCK_OFF_PED_PROP, ped, p1, p2, p3, p4);

    /// <summary>
    /// Clears the equipped prop for the specific body position.
    /// </summary>
    public static void CLEAR_PED_PROP(Ped ped, int propId, nint p2) => Function.Call(Hash.CLEAR_PED_PROP, ped, propId, p2);

    /// <summary>
    /// Clears all props from the specified <paramref name="ped"/>.
    /// </summary>
    public static void CLEAR_ALL_PED_PROPS(Ped ped, nint p1) => Function.Call(Hash.CLEAR_ALL_PED_PROPS, ped, p1);

    /// <summary>
    /// Takes just the ped and returns void.
    /// </summary>
    public static void DROP_AMBIENT_PROP(Ped ped) => Function.Call(Hash.DROP_AMBIENT_PROP, ped);

    /// <summary>
    /// Takes the same componentId as GET_PED_PROP_INDEX but no nint argument.
    /// </summary>
    public static int GET_PED_PROP_TEXTURE_INDEX(Ped ped, int componentId) => Function.Call<int>(Hash.GET_PED_PROP_TEXTURE_INDEX, ped, componentId);

    /// <summary>
    /// Clears the parachute pack variation.
    /// </summary>
    public static void CLEAR_PED_PARACHUTE_PACK_VARIATION(Ped ped) => Function.Call(Hash.CLEAR_PED_PARACHUTE_PACK_VARIATION, ped);

    /// <summary>
    /// Takes only the ped; the native's effect is not reported back.
    /// </summary>
    public static void SET_PED_SCUBA_GEAR_VARIATION(Ped ped) => Function.Call(Hash.SET_PED_SCUBA_GEAR_VARIATION, ped);

    /// <summary>
    /// The old name differs only by its leading underscore and reaches the same hash.
    /// </summary>
    [ObsoleteAttribute("'_SET_PED_SCUBA_GEAR_VARIATION' has been renamed to 'SET_PED_SCUBA_GEAR_VARIATION'.", false)]
    public static void _SET_PED_SCUBA_GEAR_VARIATION(Ped ped) => Function.Call(Hash.SET_PED_SCUBA_GEAR_VARIATION, ped);

    /// <summary>
    /// Takes only the ped and returns void.
    /// </summary>
    public static void CLEAR_PED_SCUBA_GEAR_VARIATION(Ped ped) => Function.Call(Hash.CLEAR_PED_SCUBA_GEAR_VARIATION, ped);

    /// <summary>
    /// Older name for CLEAR_PED_SCUBA_GEAR_VARIATION.
    /// </summary>
    [ObsoleteAttribute("'_REMOVE_PED_SCUBA_GEAR_NOW' has been renamed to 'CLEAR_PED_SCUBA_GEAR_VARIATION'.", false)]
    public static void _REMOVE_PED_SCUBA_GEAR_NOW(Ped ped) => Function.Call(Hash.CLEAR_PED_SCUBA_GEAR_VARIATION, ped);

    /// <summary>
    /// Takes an nint p0, not a Ped, so the caller passes a raw value rather than the Ped type.
    /// </summary>
    public static bool IS_USING_PED_SCUBA_GEAR_VARIATION(nint p0) => Function.Call<bool>(Hash.IS_USING_PED_SCUBA_GEAR_VARIATION, p0);
    #endregion

    #region General
    /// <summary>
    /// toggle is forwarded as given, and nothing is returned to confirm the change.
    /// </summary>
    public static void SET_BLOCKING_OF_NON_TEMPORARY_EVENTS(Ped ped, bool toggle) => Function.Call(Hash.SET_BLOCKING_OF_NON_TEMPORARY_EVENTS, ped, toggle);

    /// <summary>
    /// Lifts the specified ped into the air slightly (the value of p1 determines the height) and orientates their bounds to the heading that is provided. The p2 parameter is likely to be some sort of value to decide whether or not to slowly move the player to a specific height in the air, but it does not seem to currently be in use. If no other functions are used, the second two values of the vector lets the ped fall back onto the ground, but set in a fixed angle and therefore cannot be used to make the ped stand upright again.
    /// </summary>
    public static void SET_PED_BOUNDS_ORIENTATION(Ped ped, float p1, float p2, float x, float y, float z) => Function.Call(Hash.SET_PED_BOUNDS_ORIENTATION, ped, p1, p2, x, y, z);

    /// <summary>
    /// ped goes first and target second; both are Ped values.
    /// </summary>
    public static void REGISTER_TARGET(Ped ped, Ped target) => Function.Call(Hash.REGISTER_TARGET, ped, target);

    /// <summary>
    /// radius is a float sent without a range check.
    /// </summary>
    public static void REGISTER_HATED_TARGETS_AROUND_PED(Ped ped, float radius) => Function.Call(Hash.REGISTER_HATED_TARGETS_AROUND_PED, ped, radius);

    /// <summary>
    /// Finds a random ped in the radius provided.
    /// </summary>
    public static Ped GET_RANDOM_PED_AT_COORD(float x, float y, float z, float xRadius, float yRadius, float zRadius, int pedType) => Function.Call<Ped>(Hash.GET_RANDOM_PED_AT_COORD, x, y, z, xRadius, yRadius, zRadius, pedType);

    /// <summary>
    /// Unsafe: outPed is an int pointer passed to the native, and the bool is the native's result.
    /// A caller supplies storage, e.g. int handle; then &amp;handle as the seventh argument. The
    /// handle arrives as an int, not a Ped, and pedType is the last of the ten arguments.
    /// </summary>
    public static unsafe bool GET_CLOSEST_PED(float x, float y, float z, float radius, bool p4, bool p5, int* outPed, bool p7, bool p8, int pedType) => Function.Call<bool>(Hash.GET_CLOSEST_PED, x, y, z, radius, p4, p5, outPed, p7, p8, pedType);

    /// <summary>
    /// value is a single bool forwarded as given.
    /// </summary>
    public static void SET_SCENARIO_PEDS_TO_BE_RETURNED_BY_NEXT_COMMAND(bool value) => Function.Call(Hash.SET_SCENARIO_PEDS_TO_BE_RETURNED_BY_NEXT_COMMAND, value);

    /// <summary>
    /// Seven bools follow the ped, then the nint p8; the bool result is returned unchanged.
    /// </summary>
    public static bool GET_CAN_PED_BE_GRABBED_BY_SCRIPT(Ped ped, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, nint p8) => Function.Call<bool>(Hash.GET_CAN_PED_BE_GRABBED_BY_SCRIPT, ped, p1, p2, p3, p4, p5, p6, p7, p8);

    /// <summary>
    /// A valid racing modifier is between 0.0f and 1.0f. When specifying a value outside this range, the modifier will remain unchanged. The setter function will do nothing if the ped is not a driver or does not have a valid handle.
    /// </summary>
    public static void SET_DRIVER_RACING_MODIFIER(Ped driver, float modifier) => Function.Call(Hash.SET_DRIVER_RACING_MODIFIER, driver, modifier);

    /// <summary>
    /// A valid ability value is above 0.0f to a maximum of 1.0f. When a value greater than 1.0f is passed the ability is set to 1.0f but invalid negative values are set to 0.0f. The setter function does nothing if the ped is not a driver or does not have a valid handle.
    /// </summary>
    public static void SET_DRIVER_ABILITY(Ped driver, float ability) => Function.Call(Hash.SET_DRIVER_ABILITY, driver, ability);

    /// <summary>
    /// A valid <paramref name="aggressiveness"/> value is above 0.0f to a maximum of 1.0f. When a value greater than 1.0f is passed the ability is set to 1.0f but invalid negative values are set to 0.0f. The setter function does nothing if the ped is not a driver or does not have a valid handle.
    /// </summary>
    public static void SET_DRIVER_AGGRESSIVENESS(Ped driver, float aggressiveness) => Function.Call(Hash.SET_DRIVER_AGGRESSIVENESS, driver, aggressiveness);

    /// <summary>
    /// Returns the native's bool for the ped, uncached.
    /// </summary>
    public static bool CAN_PED_RAGDOLL(Ped ped) => Function.Call<bool>(Hash.CAN_PED_RAGDOLL, ped);

    /// <summary>
    /// time1, time2 and ragdollType are ints, and p4 to p6 are bools. The bool result is passed
    /// back unchanged.
    /// </summary>
    public static bool SET_PED_TO_RAGDOLL(Ped ped, int time1, int time2, int ragdollType, bool p4, bool p5, bool p6) => Function.Call<bool>(Hash.SET_PED_TO_RAGDOLL, ped, time1, time2, ragdollType, p4, p5, p6);

    /// <summary>
    /// Fourteen arguments go out in order. After the three ints come ten floats (x, y, z, velocity,
    /// p8 to p13), so the compiler cannot catch a swapped pair.
    /// </summary>
    public static bool SET_PED_TO_RAGDOLL_WITH_FALL(Ped ped, int time, int p2, int ragdollType, float x, float y, float z, float velocity, float p8, float p9, float p10, float p11, float p12, float p13) => Function.Call<bool>(Hash.SET_PED_TO_RAGDOLL_WITH_FALL, ped, time, p2, ragdollType, x, y, z, velocity, p8, p9, p10, p11, p12, p13);

    /// <summary>
    /// toggle is forwarded as given.
    /// </summary>
    public static void SET_PED_RAGDOLL_ON_COLLISION(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_RAGDOLL_ON_COLLISION, ped, toggle);

    /// <summary>
    /// Returns the native's bool directly.
    /// </summary>
    public static bool IS_PED_RAGDOLL(Ped ped) => Function.Call<bool>(Hash.IS_PED_RAGDOLL, ped);

    /// <summary>
    /// Returns the native's bool directly.
    /// </summary>
    public static bool IS_PED_RUNNING_RAGDOLL_TASK(Ped ped) => Function.Call<bool>(Hash.IS_PED_RUNNING_RAGDOLL_TASK, ped);

    /// <summary>
    /// Takes only the ped and returns void.
    /// </summary>
    public static void SET_PED_RAGDOLL_FORCE_FALL(Ped ped) => Function.Call(Hash.SET_PED_RAGDOLL_FORCE_FALL, ped);

    /// <summary>
    /// Takes only the ped and returns void.
    /// </summary>
    public static void RESET_PED_RAGDOLL_TIMER(Ped ped) => Function.Call(Hash.RESET_PED_RAGDOLL_TIMER, ped);

    /// <summary>
    /// toggle is forwarded unchanged. CAN_PED_RAGDOLL reads through its own hash.
    /// </summary>
    public static void SET_PED_CAN_RAGDOLL(Ped ped, bool toggle) => Function.Call(Hash.SET_PED_CAN_RAGDOLL, ped, toggle);

    /// <summary>
    /// Returns the native's bool for the ped, with no caching.
    /// </summary>
    public static bool IS_PED_RUNNING_MELEE_TASK(Ped ped) => Function.Call<bool>(Hash.IS_PED_RUNNING_MELEE_TASK, ped);

    /// <summary>
    /// Same shape as IS_PED_RUNNING_MELEE_TASK, but with its own hash.
    /// </summary>
    public static bool IS_PED_RUNNING_MOBILE_PHONE_TASK(Ped ped) => Function.Call<bool>(Hash.IS_PED_RUNNING_MOBILE_PHONE_TASK, ped);
    #endregion
}

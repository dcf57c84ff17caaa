/*
 * Exposes camera, depth-of-field, spline, shake, camera-animation, fly-camera, screen-fade,
 * widescreen-border and gameplay-camera natives as static C# methods, each a single expression
 * that hands a Hash member and its arguments to Function.Call. Arguments go through in their
 * declared order with no checks or conversion, except IntPtr parameters, which are cast to long
 * first. Methods that return a value use the generic Function.Call<T> with the declared return
 * type. The methods hold no state of their own, so no call order is required by this code. Each
 * method marked Obsolete is an alias that passes the same Hash member as a current-name method, so
 * both names give the same call.
 */
using System;
using GTA.Math;
using System.Runtime.CompilerServices;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Like the camera setters that follow, this takes the camera handle first and the value
        /// second. The float is forwarded without clamping, so a value such as -1.0 reaches the
        /// native unchanged.
        /// </summary>
        public static void SET_CAM_NEAR_CLIP(Camera cam, float nearClip) => Function.Call(Hash.SET_CAM_NEAR_CLIP, cam, nearClip);
        public static void SET_CAM_FAR_CLIP(Camera cam, float farClip) => Function.Call(Hash.SET_CAM_FAR_CLIP, cam, farClip);
        /// <summary>
        /// Has the same shape as SET_CAM_FAR_CLIP but passes a different Hash member. p1 is
        /// forwarded unchanged.
        /// </summary>
        public static void FORCE_CAM_FAR_CLIP(Camera cam, float p1) => Function.Call(Hash.FORCE_CAM_FAR_CLIP, cam, p1);
        public static void SET_CAM_MOTION_BLUR_STRENGTH(Camera cam, float strength) => Function.Call(Hash.SET_CAM_MOTION_BLUR_STRENGTH, cam, strength);
        public static void SET_CAM_NEAR_DOF(Camera cam, float nearDOF) => Function.Call(Hash.SET_CAM_NEAR_DOF, cam, nearDOF);
        public static void SET_CAM_FAR_DOF(Camera cam, float farDOF) => Function.Call(Hash.SET_CAM_FAR_DOF, cam, farDOF);
        public static void SET_CAM_DOF_STRENGTH(Camera cam, float dofStrength) => Function.Call(Hash.SET_CAM_DOF_STRENGTH, cam, dofStrength);
        /// <summary>
        /// The four plane values are passed as p1, p2, p3, p4 in that order. Reordering them here
        /// would change which native parameter receives which value.
        /// </summary>
        public static void SET_CAM_DOF_PLANES(Camera cam, float p1, float p2, float p3, float p4) => Function.Call(Hash.SET_CAM_DOF_PLANES, cam, p1, p2, p3, p4);
        public static void SET_CAM_USE_SHALLOW_DOF_MODE(Camera cam, bool toggle) => Function.Call(Hash.SET_CAM_USE_SHALLOW_DOF_MODE, cam, toggle);

        /// <summary>
        /// Parameterless wrappers give Function.Call only the Hash member.
        /// </summary>
        public static void SET_USE_HI_DOF() => Function.Call(Hash.SET_USE_HI_DOF);
        public static void SET_USE_HI_DOF_ON_SYNCED_SCENE_THIS_UPDATE() => Function.Call(Hash.SET_USE_HI_DOF_ON_SYNCED_SCENE_THIS_UPDATE);
        /// <summary>
        /// This older name passes the same Hash as the method above it. Either call yields an
        /// identical native invocation.
        /// </summary>
        [Obsolete] public static void _SET_USE_HI_DOF_IN_CUTSCENE() => Function.Call(Hash.SET_USE_HI_DOF_ON_SYNCED_SCENE_THIS_UPDATE);

        public static void SET_CAM_DOF_OVERRIDDEN_FOCUS_DISTANCE(Camera camera, float p1) => Function.Call(Hash.SET_CAM_DOF_OVERRIDDEN_FOCUS_DISTANCE, camera, p1);
        /// <summary>
        /// Takes a raw pointer-sized value instead of a Camera, and casts it to long before the
        /// call. On a 64-bit process the cast keeps every bit. On a 32-bit process it sign-extends,
        /// so 0x80000000 becomes 0xFFFFFFFF80000000. The explicit conversion itself never throws.
        /// </summary>
        public static void SET_CAM_DOF_OVERRIDDEN_FOCUS_DISTANCE_BLEND_LEVEL(IntPtr p0, float p1) => Function.Call(Hash.SET_CAM_DOF_OVERRIDDEN_FOCUS_DISTANCE_BLEND_LEVEL, (long)p0, p1);
        public static void SET_CAM_DOF_FNUMBER_OF_LENS(Camera camera, float p1) => Function.Call(Hash.SET_CAM_DOF_FNUMBER_OF_LENS, camera, p1);
        /// <summary>
        /// In this run, each Obsolete method repeats the parameters and Hash of the current-name
        /// method just above it. A signature change to one should be mirrored in its partner to
        /// keep the two interchangeable.
        /// </summary>
        [Obsolete] public static void _SET_CAM_DOF_FNUMBER_OF_LENS(Camera camera, float p1) => Function.Call(Hash.SET_CAM_DOF_FNUMBER_OF_LENS, camera, p1);
        public static void SET_CAM_DOF_FOCAL_LENGTH_MULTIPLIER(Camera camera, float multiplier) => Function.Call(Hash.SET_CAM_DOF_FOCAL_LENGTH_MULTIPLIER, camera, multiplier);
        [Obsolete] public static void _SET_CAM_DOF_FOCAL_LENGTH_MULTIPLIER(Camera camera, float multiplier) => Function.Call(Hash.SET_CAM_DOF_FOCAL_LENGTH_MULTIPLIER, camera, multiplier);
        public static void SET_CAM_DOF_FOCUS_DISTANCE_BIAS(Camera camera, float p1) => Function.Call(Hash.SET_CAM_DOF_FOCUS_DISTANCE_BIAS, camera, p1);
        [Obsolete] public static void _SET_CAM_DOF_FOCUS_DISTANCE_BIAS(Camera camera, float p1) => Function.Call(Hash.SET_CAM_DOF_FOCUS_DISTANCE_BIAS, camera, p1);
        public static void SET_CAM_DOF_MAX_NEAR_IN_FOCUS_DISTANCE(Camera camera, float p1) => Function.Call(Hash.SET_CAM_DOF_MAX_NEAR_IN_FOCUS_DISTANCE, camera, p1);
        [Obsolete] public static void _SET_CAM_DOF_MAX_NEAR_IN_FOCUS_DISTANCE(Camera camera, float p1) => Function.Call(Hash.SET_CAM_DOF_MAX_NEAR_IN_FOCUS_DISTANCE, camera, p1);
        public static void SET_CAM_DOF_MAX_NEAR_IN_FOCUS_DISTANCE_BLEND_LEVEL(Camera camera, float p1) => Function.Call(Hash.SET_CAM_DOF_MAX_NEAR_IN_FOCUS_DISTANCE_BLEND_LEVEL, camera, p1);
        [Obsolete] public static void _SET_CAM_DOF_MAX_NEAR_IN_FOCUS_DISTANCE_BLEND_LEVEL(Camera camera, float p1) => Function.Call(Hash.SET_CAM_DOF_MAX_NEAR_IN_FOCUS_DISTANCE_BLEND_LEVEL, camera, p1);

        /// <summary>
        /// The offset is given as three separate floats rather than a Vector3. isRelative is
        /// forwarded last.
        /// </summary>
        public static void ATTACH_CAM_TO_ENTITY(Camera cam, Entity entity, float xOffset, float yOffset, float zOffset, bool isRelative) => Function.Call(Hash.ATTACH_CAM_TO_ENTITY, cam, entity, xOffset, yOffset, zOffset, isRelative);
        public static void ATTACH_CAM_TO_PED_BONE(Camera cam, Ped ped, int boneIndex, float x, float y, float z, bool heading) => Function.Call(Hash.ATTACH_CAM_TO_PED_BONE, cam, ped, boneIndex, x, y, z, heading);
        /// <summary>
        /// Forwards boneIndex, then six floats p3 to p8, then the bool p9, ten arguments after the
        /// hash in all. Function.Call receives exactly this list, so the count and order must match
        /// what the native expects. The Obsolete alias below passes the same list.
        /// </summary>
        public static void HARD_ATTACH_CAM_TO_PED_BONE(Camera cam, Ped ped, int boneIndex, float p3, float p4, float p5, float p6, float p7, float p8, bool p9) => Function.Call(Hash.HARD_ATTACH_CAM_TO_PED_BONE, cam, ped, boneIndex, p3, p4, p5, p6, p7, p8, p9);
        [Obsolete] public static void _ATTACH_CAM_TO_PED_BONE_2(Camera cam, Ped ped, int boneIndex, float p3, float p4, float p5, float p6, float p7, float p8, bool p9) => Function.Call(Hash.HARD_ATTACH_CAM_TO_PED_BONE, cam, ped, boneIndex, p3, p4, p5, p6, p7, p8, p9);
        /// <summary>
        /// Rotation floats come before the offset floats here, while ATTACH_CAM_TO_ENTITY takes
        /// offsets only. Callers switching between the two must reorder their values.
        /// </summary>
        public static void HARD_ATTACH_CAM_TO_ENTITY(Camera cam, Entity entity, float xRot, float yRot, float zRot, float xOffset, float yOffset, float zOffset, bool isRelative) => Function.Call(Hash.HARD_ATTACH_CAM_TO_ENTITY, cam, entity, xRot, yRot, zRot, xOffset, yOffset, zOffset, isRelative);
        [Obsolete] public static void _ATTACH_CAM_TO_ENTITY_WITH_FIXED_DIRECTION(Camera cam, Entity entity, float xRot, float yRot, float zRot, float xOffset, float yOffset, float zOffset, bool isRelative) => Function.Call(Hash.HARD_ATTACH_CAM_TO_ENTITY, cam, entity, xRot, yRot, zRot, xOffset, yOffset, zOffset, isRelative);

        /// <summary>
        /// The bool relativeRotation sits between boneIndex and the rotation, and fixedDirection
        /// comes last. This differs from HARD_ATTACH_CAM_TO_ENTITY, where only a trailing bool is
        /// taken.
        /// </summary>
        public static void ATTACH_CAM_TO_VEHICLE_BONE(Camera cam, Vehicle vehicle, int boneIndex, bool relativeRotation, float rotX, float rotY, float rotZ, float offsetX, float offsetY, float offsetZ, bool fixedDirection) => Function.Call(Hash.ATTACH_CAM_TO_VEHICLE_BONE, cam, vehicle, boneIndex, relativeRotation, rotX, rotY, rotZ, offsetX, offsetY, offsetZ, fixedDirection);
        [Obsolete] public static void _ATTACH_CAM_TO_VEHICLE_BONE(Camera cam, Vehicle vehicle, int boneIndex, bool relativeRotation, float rotX, float rotY, float rotZ, float offsetX, float offsetY, float offsetZ, bool fixedDirection) => Function.Call(Hash.ATTACH_CAM_TO_VEHICLE_BONE, cam, vehicle, boneIndex, relativeRotation, rotX, rotY, rotZ, offsetX, offsetY, offsetZ, fixedDirection);
        /// <summary>
        /// Only the camera handle is passed.
        /// </summary>
        public static void DETACH_CAM(Camera cam) => Function.Call(Hash.DETACH_CAM, cam);
        public static void SET_CAM_INHERIT_ROLL_VEHICLE(Camera cam, bool p1) => Function.Call(Hash.SET_CAM_INHERIT_ROLL_VEHICLE, cam, p1);
        public static void POINT_CAM_AT_COORD(Camera cam, float x, float y, float z) => Function.Call(Hash.POINT_CAM_AT_COORD, cam, x, y, z);
        /// <summary>
        /// The entity is followed by three floats and a bool, forwarded in declared order.
        /// </summary>
        public static void POINT_CAM_AT_ENTITY(Camera cam, Entity entity, float p2, float p3, float p4, bool p5) => Function.Call(Hash.POINT_CAM_AT_ENTITY, cam, entity, p2, p3, p4, p5);
        public static void POINT_CAM_AT_PED_BONE(Camera cam, Ped ped, int boneIndex, float x, float y, float z, bool p6) => Function.Call(Hash.POINT_CAM_AT_PED_BONE, cam, ped, boneIndex, x, y, z, p6);
        public static void STOP_CAM_POINTING(Camera cam) => Function.Call(Hash.STOP_CAM_POINTING, cam);
        public static void SET_CAM_AFFECTS_AIMING(Camera cam, bool toggle) => Function.Call(Hash.SET_CAM_AFFECTS_AIMING, cam, toggle);
        public static void SET_CAM_CONTROLS_MINI_MAP_HEADING(Camera cam, bool toggle) => Function.Call(Hash.SET_CAM_CONTROLS_MINI_MAP_HEADING, cam, toggle);
        [Obsolete] public static void _SET_CAM_CONTROLS_RADAR_ROTATION(Camera cam, bool toggle) => Function.Call(Hash.SET_CAM_CONTROLS_MINI_MAP_HEADING, cam, toggle);
        public static void SET_CAM_IS_INSIDE_VEHICLE(Camera cam, bool toggle) => Function.Call(Hash.SET_CAM_IS_INSIDE_VEHICLE, cam, toggle);
        /// <summary>
        /// This alias passes Hash.SET_CAM_IS_INSIDE_VEHICLE, so calling it is the same call as the
        /// method on the line above.
        /// </summary>
        [Obsolete] public static void _SET_CAM_SMOOTH_SHADOWS(Camera cam, bool toggle) => Function.Call(Hash.SET_CAM_IS_INSIDE_VEHICLE, cam, toggle);
        /// <summary>
        /// As with the other IntPtr wrappers, p0 is cast to long before being passed; p1 follows
        /// unchanged.
        /// </summary>
        public static void ALLOW_MOTION_BLUR_DECAY(IntPtr p0, bool p1) => Function.Call(Hash.ALLOW_MOTION_BLUR_DECAY, (long)p0, p1);
        /// <summary>
        /// The name string is handed to Function.Call as given. Any marshalling of it is done
        /// there.
        /// </summary>
        public static void SET_CAM_DEBUG_NAME(Camera camera, string name) => Function.Call(Hash.SET_CAM_DEBUG_NAME, camera, name);
        /// <summary>
        /// The native result is turned into a Camera inside Function.Call&lt;Camera&gt;. The
        /// Obsolete alias below uses the same Hash and return type.
        /// </summary>
        public static Camera GET_DEBUG_CAM() => Function.Call<Camera>(Hash.GET_DEBUG_CAM);
        [Obsolete] public static Camera _GET_DEBUG_CAMERA() => Function.Call<Camera>(Hash.GET_DEBUG_CAM);

        /// <summary>
        /// Position x, y, z and rotation xRot, yRot, zRot are followed by three ints: length,
        /// smoothingStyle, rotationOrder. The ten values after the hash must stay in this order.
        /// </summary>
        public static void ADD_CAM_SPLINE_NODE(Camera camera, float x, float y, float z, float xRot, float yRot, float zRot, int length, int smoothingStyle, int rotationOrder) => Function.Call(Hash.ADD_CAM_SPLINE_NODE, camera, x, y, z, xRot, yRot, zRot, length, smoothingStyle, rotationOrder);
        /// <summary>
        /// This method and the next have identical parameter lists and differ only in the Hash
        /// member passed.
        /// </summary>
        public static void ADD_CAM_SPLINE_NODE_USING_CAMERA_FRAME(Camera cam, Camera cam2, int length, int p3) => Function.Call(Hash.ADD_CAM_SPLINE_NODE_USING_CAMERA_FRAME, cam, cam2, length, p3);
        public static void ADD_CAM_SPLINE_NODE_USING_CAMERA(Camera cam, Camera cam2, int length, int p3) => Function.Call(Hash.ADD_CAM_SPLINE_NODE_USING_CAMERA, cam, cam2, length, p3);
        /// <summary>
        /// Unlike the two methods above, this one takes no second camera, only the length and p2.
        /// </summary>
        public static void ADD_CAM_SPLINE_NODE_USING_GAMEPLAY_FRAME(Camera cam, int length, int p2) => Function.Call(Hash.ADD_CAM_SPLINE_NODE_USING_GAMEPLAY_FRAME, cam, length, p2);
        public static void SET_CAM_SPLINE_PHASE(Camera cam, float p1) => Function.Call(Hash.SET_CAM_SPLINE_PHASE, cam, p1);
        /// <summary>
        /// Both spline phase getters return the native result as float through
        /// Function.Call&lt;float&gt;.
        /// </summary>
        public static float GET_CAM_SPLINE_PHASE(Camera cam) => Function.Call<float>(Hash.GET_CAM_SPLINE_PHASE, cam);
        public static float GET_CAM_SPLINE_NODE_PHASE(Camera cam) => Function.Call<float>(Hash.GET_CAM_SPLINE_NODE_PHASE, cam);
        public static void SET_CAM_SPLINE_DURATION(Camera cam, int timeDuration) => Function.Call(Hash.SET_CAM_SPLINE_DURATION, cam, timeDuration);
        public static void SET_CAM_SPLINE_SMOOTHING_STYLE(Camera cam, int smoothingStyle) => Function.Call(Hash.SET_CAM_SPLINE_SMOOTHING_STYLE, cam, smoothingStyle);
        /// <summary>
        /// The node index comes back as int through Function.Call&lt;int&gt;.
        /// </summary>
        public static int GET_CAM_SPLINE_NODE_INDEX(Camera cam) => Function.Call<int>(Hash.GET_CAM_SPLINE_NODE_INDEX, cam);
        /// <summary>
        /// easingFunction and p2 are ints and p3 is a float, forwarded in that order.
        /// </summary>
        public static void SET_CAM_SPLINE_NODE_EASE(Camera cam, int easingFunction, int p2, float p3) => Function.Call(Hash.SET_CAM_SPLINE_NODE_EASE, cam, easingFunction, p2, p3);
        public static void SET_CAM_SPLINE_NODE_VELOCITY_SCALE(Camera cam, int p1, float scale) => Function.Call(Hash.SET_CAM_SPLINE_NODE_VELOCITY_SCALE, cam, p1, scale);
        public static void OVERRIDE_CAM_SPLINE_VELOCITY(Camera cam, int p1, float p2, float p3) => Function.Call(Hash.OVERRIDE_CAM_SPLINE_VELOCITY, cam, p1, p2, p3);
        public static void OVERRIDE_CAM_SPLINE_MOTION_BLUR(Camera cam, int p1, float p2, float p3) => Function.Call(Hash.OVERRIDE_CAM_SPLINE_MOTION_BLUR, cam, p1, p2, p3);
        public static void SET_CAM_SPLINE_NODE_EXTRA_FLAGS(Camera cam, int p1, int flags) => Function.Call(Hash.SET_CAM_SPLINE_NODE_EXTRA_FLAGS, cam, p1, flags);
        /// <summary>
        /// Boolean queries in this class go through Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool IS_CAM_SPLINE_PAUSED(Camera cam) => Function.Call<bool>(Hash.IS_CAM_SPLINE_PAUSED, cam);
        /// <summary>
        /// camTo is passed before camFrom. Swapping the two arguments swaps their roles in the
        /// native call. duration and the two ease ints follow.
        /// </summary>
        public static void SET_CAM_ACTIVE_WITH_INTERP(Camera camTo, Camera camFrom, int duration, int easeLocation, int easeRotation) => Function.Call(Hash.SET_CAM_ACTIVE_WITH_INTERP, camTo, camFrom, duration, easeLocation, easeRotation);
        public static bool IS_CAM_INTERPOLATING(Camera cam) => Function.Call<bool>(Hash.IS_CAM_INTERPOLATING, cam);

        /// <summary>
        /// The type string and amplitude are forwarded as given.
        /// </summary>
        public static void SHAKE_CAM(Camera cam, string type, float amplitude) => Function.Call(Hash.SHAKE_CAM, cam, type, amplitude);
        /// <summary>
        /// Three strings precede the amplitude, in the order p1, p2, p3.
        /// </summary>
        public static void ANIMATED_SHAKE_CAM(Camera cam, string p1, string p2, string p3, float amplitude) => Function.Call(Hash.ANIMATED_SHAKE_CAM, cam, p1, p2, p3, amplitude);
        public static bool IS_CAM_SHAKING(Camera cam) => Function.Call<bool>(Hash.IS_CAM_SHAKING, cam);
        public static void SET_CAM_SHAKE_AMPLITUDE(Camera cam, float amplitude) => Function.Call(Hash.SET_CAM_SHAKE_AMPLITUDE, cam, amplitude);
        public static void STOP_CAM_SHAKING(Camera cam, bool p1) => Function.Call(Hash.STOP_CAM_SHAKING, cam, p1);
        /// <summary>
        /// The script-global shake methods take no camera argument. The strings and floats are the
        /// only values passed.
        /// </summary>
        public static void SHAKE_SCRIPT_GLOBAL(string p0, float p1) => Function.Call(Hash.SHAKE_SCRIPT_GLOBAL, p0, p1);
        public static void ANIMATED_SHAKE_SCRIPT_GLOBAL(string p0, string p1, string p2, float p3) => Function.Call(Hash.ANIMATED_SHAKE_SCRIPT_GLOBAL, p0, p1, p2, p3);
        public static bool IS_SCRIPT_GLOBAL_SHAKING() => Function.Call<bool>(Hash.IS_SCRIPT_GLOBAL_SHAKING);
        /// <summary>
        /// p0 is the sole argument to the stop call.
        /// </summary>
        public static void STOP_SCRIPT_GLOBAL_SHAKING(bool p0) => Function.Call(Hash.STOP_SCRIPT_GLOBAL_SHAKING, p0);
        /// <summary>
        /// A Vehicle rather than a Camera is the first argument here.
        /// </summary>
        public static void TRIGGER_VEHICLE_PART_BROKEN_CAMERA_SHAKE(Vehicle vehicle, int p1, float p2) => Function.Call(Hash.TRIGGER_VEHICLE_PART_BROKEN_CAMERA_SHAKE, vehicle, p1, p2);

        /// <summary>
        /// Returns the native result as bool. animName is passed before animDictionary, the same
        /// order IS_CAM_PLAYING_ANIM uses on the next line.
        /// </summary>
        public static bool PLAY_CAM_ANIM(Camera cam, string animName, string animDictionary, float x, float y, float z, float xRot, float yRot, float zRot, bool p9, int p10) => Function.Call<bool>(Hash.PLAY_CAM_ANIM, cam, animName, animDictionary, x, y, z, xRot, yRot, zRot, p9, p10);
        public static bool IS_CAM_PLAYING_ANIM(Camera cam, string animName, string animDictionary) => Function.Call<bool>(Hash.IS_CAM_PLAYING_ANIM, cam, animName, animDictionary);
        public static void SET_CAM_ANIM_CURRENT_PHASE(Camera cam, float phase) => Function.Call(Hash.SET_CAM_ANIM_CURRENT_PHASE, cam, phase);
        public static float GET_CAM_ANIM_CURRENT_PHASE(Camera cam) => Function.Call<float>(Hash.GET_CAM_ANIM_CURRENT_PHASE, cam);
        /// <summary>
        /// Both IntPtr arguments are cast to long, each sign-extended on a 32-bit process. The two
        /// strings follow in the same name-then-dictionary order as PLAY_CAM_ANIM.
        /// </summary>
        public static bool PLAY_SYNCHRONIZED_CAM_ANIM(IntPtr p0, IntPtr p1, string animName, string animDictionary) => Function.Call<bool>(Hash.PLAY_SYNCHRONIZED_CAM_ANIM, (long)p0, (long)p1, animName, animDictionary);

        /// <summary>
        /// The horizontal and vertical response methods share the signature of a camera plus three
        /// floats.
        /// </summary>
        public static void SET_FLY_CAM_HORIZONTAL_RESPONSE(Camera cam, float p1, float p2, float p3) => Function.Call(Hash.SET_FLY_CAM_HORIZONTAL_RESPONSE, cam, p1, p2, p3);
        public static void SET_FLY_CAM_VERTICAL_RESPONSE(Camera cam, float p1, float p2, float p3) => Function.Call(Hash.SET_FLY_CAM_VERTICAL_RESPONSE, cam, p1, p2, p3);
        /// <summary>
        /// This alias and _SET_CAMERA_RANGE below each pass the Hash of the method directly above
        /// them.
        /// </summary>
        [Obsolete] public static void _SET_FLY_CAM_VERTICAL_SPEED_MULTIPLIER(Camera cam, float p1, float p2, float p3) => Function.Call(Hash.SET_FLY_CAM_VERTICAL_RESPONSE, cam, p1, p2, p3);
        public static void SET_FLY_CAM_MAX_HEIGHT(Camera cam, float height) => Function.Call(Hash.SET_FLY_CAM_MAX_HEIGHT, cam, height);
        [Obsolete] public static void _SET_CAMERA_RANGE(Camera cam, float height) => Function.Call(Hash.SET_FLY_CAM_MAX_HEIGHT, cam, height);
        /// <summary>
        /// The coordinate is passed as three separate floats.
        /// </summary>
        public static void SET_FLY_CAM_COORD_AND_CONSTRAIN(Camera cam, float x, float y, float z) => Function.Call(Hash.SET_FLY_CAM_COORD_AND_CONSTRAIN, cam, x, y, z);
        public static void SET_FLY_CAM_VERTICAL_CONTROLS_THIS_UPDATE(Camera cam) => Function.Call(Hash.SET_FLY_CAM_VERTICAL_CONTROLS_THIS_UPDATE, cam);
        /// <summary>
        /// The method name is spelled the same as the Hash member it passes, and the result is
        /// returned as bool.
        /// </summary>
        public static bool WAS_FLY_CAM_CONSTRAINED_ON_PREVIOUS_UDPATE(Camera cam) => Function.Call<bool>(Hash.WAS_FLY_CAM_CONSTRAINED_ON_PREVIOUS_UDPATE, cam);



        /// <summary>
        /// The four fade-state queries take no arguments and each returns a bool.
        /// </summary>
        public static bool IS_SCREEN_FADED_OUT() => Function.Call<bool>(Hash.IS_SCREEN_FADED_OUT);
        public static bool IS_SCREEN_FADED_IN() => Function.Call<bool>(Hash.IS_SCREEN_FADED_IN);
        public static bool IS_SCREEN_FADING_OUT() => Function.Call<bool>(Hash.IS_SCREEN_FADING_OUT);
        public static bool IS_SCREEN_FADING_IN() => Function.Call<bool>(Hash.IS_SCREEN_FADING_IN);
        /// <summary>
        /// The duration int is forwarded unchanged to both fade methods.
        /// </summary>
        public static void DO_SCREEN_FADE_IN(int duration) => Function.Call(Hash.DO_SCREEN_FADE_IN, duration);
        public static void DO_SCREEN_FADE_OUT(int duration) => Function.Call(Hash.DO_SCREEN_FADE_OUT, duration);

        /// <summary>
        /// p0 is a bool and p1 an int, forwarded in that order.
        /// </summary>
        public static void SET_WIDESCREEN_BORDERS(bool p0, int p1) => Function.Call(Hash.SET_WIDESCREEN_BORDERS, p0, p1);
        public static bool ARE_WIDESCREEN_BORDERS_ACTIVE() => Function.Call<bool>(Hash.ARE_WIDESCREEN_BORDERS_ACTIVE);

        /// <summary>
        /// The result comes back as a GTA.Math Vector3, produced by Function.Call&lt;Vector3&gt;.
        /// </summary>
        public static Vector3 GET_GAMEPLAY_CAM_COORD() => Function.Call<Vector3>(Hash.GET_GAMEPLAY_CAM_COORD);
        /// <summary>
        /// rotationOrder is the only argument, passed as an int.
        /// </summary>
        public static Vector3 GET_GAMEPLAY_CAM_ROT(int rotationOrder) => Function.Call<Vector3>(Hash.GET_GAMEPLAY_CAM_ROT, rotationOrder);
        public static float GET_GAMEPLAY_CAM_FOV() => Function.Call<float>(Hash.GET_GAMEPLAY_CAM_FOV);
        public static void SET_GAMEPLAY_CAM_MOTION_BLUR_SCALING_THIS_UPDATE(float p0) => Function.Call(Hash.SET_GAMEPLAY_CAM_MOTION_BLUR_SCALING_THIS_UPDATE, p0);
        public static void SET_GAMEPLAY_CAM_MAX_MOTION_BLUR_STRENGTH_THIS_UPDATE(float p0) => Function.Call(Hash.SET_GAMEPLAY_CAM_MAX_MOTION_BLUR_STRENGTH_THIS_UPDATE, p0);
        /// <summary>
        /// The relative heading and pitch getters return float. Their setters pass the caller's
        /// values straight through.
        /// </summary>
        public static float GET_GAMEPLAY_CAM_RELATIVE_HEADING() => Function.Call<float>(Hash.GET_GAMEPLAY_CAM_RELATIVE_HEADING);
        public static void SET_GAMEPLAY_CAM_RELATIVE_HEADING(float heading) => Function.Call(Hash.SET_GAMEPLAY_CAM_RELATIVE_HEADING, heading);
        public static float GET_GAMEPLAY_CAM_RELATIVE_PITCH() => Function.Call<float>(Hash.GET_GAMEPLAY_CAM_RELATIVE_PITCH);
        /// <summary>
        /// angle is passed before scalingFactor.
        /// </summary>
        public static void SET_GAMEPLAY_CAM_RELATIVE_PITCH(float angle, float scalingFactor) => Function.Call(Hash.SET_GAMEPLAY_CAM_RELATIVE_PITCH, angle, scalingFactor);
        public static void RESET_GAMEPLAY_CAM_FULL_ATTACH_PARENT_TRANSFORM_TIMER() => Function.Call(Hash.RESET_GAMEPLAY_CAM_FULL_ATTACH_PARENT_TRANSFORM_TIMER);
        /// <summary>
        /// Parameters are named roll, pitch, yaw and forwarded in that order. The Obsolete alias on
        /// the next line passes the same three values to the same Hash.
        /// </summary>
        public static void FORCE_CAMERA_RELATIVE_HEADING_AND_PITCH(float roll, float pitch, float yaw) => Function.Call(Hash.FORCE_CAMERA_RELATIVE_HEADING_AND_PITCH, roll, pitch, yaw);
        [Obsolete] public static void _SET_GAMEPLAY_CAM_RELATIVE_ROTATION(float roll, float pitch, float yaw) => Function.Call(Hash.FORCE_CAMERA_RELATIVE_HEADING_AND_PITCH, roll, pitch, yaw);
        /// <summary>
        /// p0 and p1 are forwarded as two floats.
        /// </summary>
        public static void FORCE_BONNET_CAMERA_RELATIVE_HEADING_AND_PITCH(float p0, float p1) => Function.Call(Hash.FORCE_BONNET_CAMERA_RELATIVE_HEADING_AND_PITCH, p0, p1);
        public static void SET_FIRST_PERSON_SHOOTER_CAMERA_HEADING(float yaw) => Function.Call(Hash.SET_FIRST_PERSON_SHOOTER_CAMERA_HEADING, yaw);
        /// <summary>
        /// This alias and _SET_GAMEPLAY_CAM_RAW_PITCH below forward to the first-person heading and
        /// pitch Hash members respectively.
        /// </summary>
        [Obsolete] public static void _SET_GAMEPLAY_CAM_RAW_YAW(float yaw) => Function.Call(Hash.SET_FIRST_PERSON_SHOOTER_CAMERA_HEADING, yaw);
        public static void SET_FIRST_PERSON_SHOOTER_CAMERA_PITCH(float pitch) => Function.Call(Hash.SET_FIRST_PERSON_SHOOTER_CAMERA_PITCH, pitch);
        [Obsolete] public static void _SET_GAMEPLAY_CAM_RAW_PITCH(float pitch) => Function.Call(Hash.SET_FIRST_PERSON_SHOOTER_CAMERA_PITCH, pitch);
        /// <summary>
        /// Only the bool p0 is passed.
        /// </summary>
        public static void SET_SCRIPTED_CAMERA_IS_FIRST_PERSON_THIS_FRAME(bool p0) => Function.Call(Hash.SET_SCRIPTED_CAMERA_IS_FIRST_PERSON_THIS_FRAME, p0);
        /// <summary>
        /// shakeName and intensity are forwarded with no camera handle. The gameplay camera is
        /// never passed as an argument here.
        /// </summary>
        public static void SHAKE_GAMEPLAY_CAM(string shakeName, float intensity) => Function.Call(Hash.SHAKE_GAMEPLAY_CAM, shakeName, intensity);
    }
}

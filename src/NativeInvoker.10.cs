/*
 * Exposes graphics, screen-blur, render-phase, phone photo editor, particle effect and decal
 * natives as static C# methods, each passing its arguments in declared order to Function.Call with
 * one Hash value and returning what that call yields. No method here validates or stores anything,
 * and the only conversion is that IntPtr parameters are cast to long before the call. Several
 * methods marked Obsolete carry older names and forward to the same Hash as a current method, so
 * the two are interchangeable. The looped particle starters return an int handle, and the stop,
 * remove, existence and per-handle setter methods take that handle back, so a caller must keep it
 * between calls.
 */
using System;
using GTA.Native;
using GTA.Math;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Despite its name, this reads a screen-blur value: it calls
        /// GET_SCREENBLUR_FADE_CURRENT_TIME and returns the float the native gives back, unchanged.
        /// </summary>
        [Obsolete]
        public static float IS_PARTICLE_FX_DELAYED_BLINK()
        {
            return Function.Call<float>(Hash.GET_SCREENBLUR_FADE_CURRENT_TIME);
        }

        /// <summary>
        /// Reads a bool straight from the native on every call; nothing here caches the result.
        /// </summary>
        public static bool IS_SCREENBLUR_FADE_RUNNING()
        {
            return Function.Call<bool>(Hash.IS_SCREENBLUR_FADE_RUNNING);
        }

        /// <summary>
        /// Three methods reach TOGGLE_PAUSED_RENDERPHASES: this one and the two Obsolete aliases
        /// below, which pass the same single bool to the same Hash, so editing this body does not
        /// change the aliases.
        /// </summary>
        public static void TOGGLE_PAUSED_RENDERPHASES(bool toggle)
        {
            Function.Call(Hash.TOGGLE_PAUSED_RENDERPHASES, toggle);
        }

        [Obsolete]
        public static void _ENABLE_GAMEPLAY_CAM(bool toggle)
        {
            Function.Call(Hash.TOGGLE_PAUSED_RENDERPHASES, toggle);
        }

        [Obsolete]
        public static void _SET_FROZEN_RENDERING_DISABLED(bool toggle)
        {
            Function.Call(Hash.TOGGLE_PAUSED_RENDERPHASES, toggle);
        }

        /// <summary>
        /// Each call queries the native afresh; the bool set through TOGGLE_PAUSED_RENDERPHASES is
        /// not remembered in this class.
        /// </summary>
        public static bool GET_TOGGLE_PAUSED_RENDERPHASES_STATUS()
        {
            return Function.Call<bool>(Hash.GET_TOGGLE_PAUSED_RENDERPHASES_STATUS);
        }

        public static void RESET_PAUSED_RENDERPHASES()
        {
            Function.Call(Hash.RESET_PAUSED_RENDERPHASES);
        }

        public static void GRAB_PAUSEMENU_OWNERSHIP()
        {
            Function.Call(Hash.GRAB_PAUSEMENU_OWNERSHIP);
        }

        /// <summary>
        /// Function.Call takes a plain positional list, so the order here (two bools, then
        /// near-plane out and in, then far-plane out and in) is what the native receives;
        /// reordering the parameters would swap the planes without any compile error.
        /// _SET_HIDOF_ENV_BLUR_PARAMS below mirrors this list exactly.
        /// </summary>
        public static void SET_HIDOF_OVERRIDE(bool p0, bool p1, float nearplaneOut, float nearplaneIn, float farplaneOut, float farplaneIn)
        {
            Function.Call(Hash.SET_HIDOF_OVERRIDE, p0, p1, nearplaneOut, nearplaneIn, farplaneOut, farplaneIn);
        }

        [Obsolete]
        public static void _SET_HIDOF_ENV_BLUR_PARAMS(bool p0, bool p1, float nearplaneOut, float nearplaneIn, float farplaneOut, float farplaneIn)
        {
            Function.Call(Hash.SET_HIDOF_OVERRIDE, p0, p1, nearplaneOut, nearplaneIn, farplaneOut, farplaneIn);
        }

        public static void SET_LOCK_ADAPTIVE_DOF_DISTANCE(bool p0)
        {
            Function.Call(Hash.SET_LOCK_ADAPTIVE_DOF_DISTANCE, p0);
        }

        /// <summary>
        /// The photo editor methods each return the native's bool directly;
        /// PHONEPHOTOEDITOR_SET_FRAME_TXD passes the texture dictionary name as given, with no
        /// check for null or empty.
        /// </summary>
        public static bool PHONEPHOTOEDITOR_TOGGLE(bool p0)
        {
            return Function.Call<bool>(Hash.PHONEPHOTOEDITOR_TOGGLE, p0);
        }

        public static bool PHONEPHOTOEDITOR_IS_ACTIVE()
        {
            return Function.Call<bool>(Hash.PHONEPHOTOEDITOR_IS_ACTIVE);
        }

        public static bool PHONEPHOTOEDITOR_SET_FRAME_TXD(string textureDict, bool p1)
        {
            return Function.Call<bool>(Hash.PHONEPHOTOEDITOR_SET_FRAME_TXD, textureDict, p1);
        }

        /// <summary>
        /// Returns a bool, not a handle, so an effect started here has no value that
        /// STOP_PARTICLE_FX_LOOPED or REMOVE_PARTICLE_FX could take. Order: name, position,
        /// rotation, scale, then three axis flags.
        /// </summary>
        public static bool START_PARTICLE_FX_NON_LOOPED_AT_COORD(string effectName, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            return Function.Call<bool>(Hash.START_PARTICLE_FX_NON_LOOPED_AT_COORD, effectName, xPos, yPos, zPos, xRot, yRot, zRot, scale, xAxis, yAxis, zAxis);
        }

        /// <summary>
        /// Same arguments as the non-networked coordinate starter plus a trailing bool p11; the
        /// Obsolete _START_PARTICLE_FX_NON_LOOPED_AT_COORD_2 forwards to this same Hash.
        /// </summary>
        public static bool START_NETWORKED_PARTICLE_FX_NON_LOOPED_AT_COORD(string effectName, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, bool p11)
        {
            return Function.Call<bool>(Hash.START_NETWORKED_PARTICLE_FX_NON_LOOPED_AT_COORD, effectName, xPos, yPos, zPos, xRot, yRot, zRot, scale, xAxis, yAxis, zAxis, p11);
        }

        [Obsolete]
        public static bool _START_PARTICLE_FX_NON_LOOPED_AT_COORD_2(string effectName, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, bool p11)
        {
            return Function.Call<bool>(Hash.START_NETWORKED_PARTICLE_FX_NON_LOOPED_AT_COORD, effectName, xPos, yPos, zPos, xRot, yRot, zRot, scale, xAxis, yAxis, zAxis, p11);
        }

        /// <summary>
        /// In the bone starters boneIndex sits between rotation and scale, whereas the coordinate
        /// and entity starters put scale directly after rotation; keep that difference when adding
        /// or editing overloads, since an int placed where a float scale is expected still
        /// compiles.
        /// </summary>
        public static bool START_PARTICLE_FX_NON_LOOPED_ON_PED_BONE(string effectName, Ped ped, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
        {
            return Function.Call<bool>(Hash.START_PARTICLE_FX_NON_LOOPED_ON_PED_BONE, effectName, ped, offsetX, offsetY, offsetZ, rotX, rotY, rotZ, boneIndex, scale, axisX, axisY, axisZ);
        }

        /// <summary>
        /// Networked form with the same thirteen arguments; the Obsolete
        /// _START_PARTICLE_FX_NON_LOOPED_ON_PED_BONE_2 forwards to this Hash.
        /// </summary>
        public static bool START_NETWORKED_PARTICLE_FX_NON_LOOPED_ON_PED_BONE(string effectName, Ped ped, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
        {
            return Function.Call<bool>(Hash.START_NETWORKED_PARTICLE_FX_NON_LOOPED_ON_PED_BONE, effectName, ped, offsetX, offsetY, offsetZ, rotX, rotY, rotZ, boneIndex, scale, axisX, axisY, axisZ);
        }

        [Obsolete]
        public static bool _START_PARTICLE_FX_NON_LOOPED_ON_PED_BONE_2(string effectName, Ped ped, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
        {
            return Function.Call<bool>(Hash.START_NETWORKED_PARTICLE_FX_NON_LOOPED_ON_PED_BONE, effectName, ped, offsetX, offsetY, offsetZ, rotX, rotY, rotZ, boneIndex, scale, axisX, axisY, axisZ);
        }

        /// <summary>
        /// The entity starters take no bone index: twelve arguments with scale right after
        /// rotation. The networked form below and its Obsolete alias share its argument list.
        /// </summary>
        public static bool START_PARTICLE_FX_NON_LOOPED_ON_ENTITY(string effectName, Entity entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, float scale, bool axisX, bool axisY, bool axisZ)
        {
            return Function.Call<bool>(Hash.START_PARTICLE_FX_NON_LOOPED_ON_ENTITY, effectName, entity, offsetX, offsetY, offsetZ, rotX, rotY, rotZ, scale, axisX, axisY, axisZ);
        }

        public static bool START_NETWORKED_PARTICLE_FX_NON_LOOPED_ON_ENTITY(string effectName, Entity entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, float scale, bool axisX, bool axisY, bool axisZ)
        {
            return Function.Call<bool>(Hash.START_NETWORKED_PARTICLE_FX_NON_LOOPED_ON_ENTITY, effectName, entity, offsetX, offsetY, offsetZ, rotX, rotY, rotZ, scale, axisX, axisY, axisZ);
        }

        [Obsolete]
        public static bool _START_PARTICLE_FX_NON_LOOPED_ON_ENTITY_2(string effectName, Entity entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, float scale, bool axisX, bool axisY, bool axisZ)
        {
            return Function.Call<bool>(Hash.START_NETWORKED_PARTICLE_FX_NON_LOOPED_ON_ENTITY, effectName, entity, offsetX, offsetY, offsetZ, rotX, rotY, rotZ, scale, axisX, axisY, axisZ);
        }

        /// <summary>
        /// Passes the entity wrapper and bone index unchanged; the int boneIndex is not checked
        /// against the entity.
        /// </summary>
        public static bool START_PARTICLE_FX_NON_LOOPED_ON_ENTITY_BONE(string effectName, Entity entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
        {
            return Function.Call<bool>(Hash.START_PARTICLE_FX_NON_LOOPED_ON_ENTITY_BONE, effectName, entity, offsetX, offsetY, offsetZ, rotX, rotY, rotZ, boneIndex, scale, axisX, axisY, axisZ);
        }

        /// <summary>
        /// Despite NETWORKED in its name, this calls START_PARTICLE_FX_NON_LOOPED_ON_ENTITY_BONE,
        /// the same Hash as the method above, so the two behave identically.
        /// </summary>
        [Obsolete]
        public static bool _START_NETWORKED_PARTICLE_FX_NON_LOOPED_ON_ENTITY_BONE(string effectName, Entity entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
        {
            return Function.Call<bool>(Hash.START_PARTICLE_FX_NON_LOOPED_ON_ENTITY_BONE, effectName, entity, offsetX, offsetY, offsetZ, rotX, rotY, rotZ, boneIndex, scale, axisX, axisY, axisZ);
        }

        /// <summary>
        /// These non-looped setters take no handle, so they cannot name a particular effect; which
        /// effect they touch is decided by the native, not by anything held here. Colour is three
        /// floats with no range check.
        /// </summary>
        public static void SET_PARTICLE_FX_NON_LOOPED_COLOUR(float r, float g, float b)
        {
            Function.Call(Hash.SET_PARTICLE_FX_NON_LOOPED_COLOUR, r, g, b);
        }

        public static void SET_PARTICLE_FX_NON_LOOPED_ALPHA(float alpha)
        {
            Function.Call(Hash.SET_PARTICLE_FX_NON_LOOPED_ALPHA, alpha);
        }

        public static void SET_PARTICLE_FX_NON_LOOPED_SCALE(float scale)
        {
            Function.Call(Hash.SET_PARTICLE_FX_NON_LOOPED_SCALE, scale);
        }

        /// <summary>
        /// p0 and p1 are passed unchanged; _SET_PARTICLE_FX_NON_LOOPED_EMITTER_SCALE forwards the
        /// same three values to the same Hash.
        /// </summary>
        public static void SET_PARTICLE_FX_NON_LOOPED_EMITTER_SIZE(float p0, float p1, float scale)
        {
            Function.Call(Hash.SET_PARTICLE_FX_NON_LOOPED_EMITTER_SIZE, p0, p1, scale);
        }

        [Obsolete]
        public static void _SET_PARTICLE_FX_NON_LOOPED_EMITTER_SCALE(float p0, float p1, float scale)
        {
            Function.Call(Hash.SET_PARTICLE_FX_NON_LOOPED_EMITTER_SIZE, p0, p1, scale);
        }

        public static void SET_PARTICLE_FX_FORCE_VEHICLE_INTERIOR(bool toggle)
        {
            Function.Call(Hash.SET_PARTICLE_FX_FORCE_VEHICLE_INTERIOR, toggle);
        }

        /// <summary>
        /// Looped starters return the int from Function.Call&lt;int&gt;; keep it for
        /// DOES_PARTICLE_FX_LOOPED_EXIST, the SET_PARTICLE_FX_LOOPED_ setters,
        /// STOP_PARTICLE_FX_LOOPED and REMOVE_PARTICLE_FX. Of the looped starters, only this
        /// coordinate form takes the trailing bool p11.
        /// </summary>
        public static int START_PARTICLE_FX_LOOPED_AT_COORD(string effectName, float x, float y, float z, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, bool p11)
        {
            return Function.Call<int>(Hash.START_PARTICLE_FX_LOOPED_AT_COORD, effectName, x, y, z, xRot, yRot, zRot, scale, xAxis, yAxis, zAxis, p11);
        }

        /// <summary>
        /// Same order as the non-looped ped bone starter: boneIndex before scale, axis flags last.
        /// </summary>
        public static int START_PARTICLE_FX_LOOPED_ON_PED_BONE(string effectName, Ped ped, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            return Function.Call<int>(Hash.START_PARTICLE_FX_LOOPED_ON_PED_BONE, effectName, ped, xOffset, yOffset, zOffset, xRot, yRot, zRot, boneIndex, scale, xAxis, yAxis, zAxis);
        }

        public static int START_PARTICLE_FX_LOOPED_ON_ENTITY(string effectName, Entity entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            return Function.Call<int>(Hash.START_PARTICLE_FX_LOOPED_ON_ENTITY, effectName, entity, xOffset, yOffset, zOffset, xRot, yRot, zRot, scale, xAxis, yAxis, zAxis);
        }

        public static int START_PARTICLE_FX_LOOPED_ON_ENTITY_BONE(string effectName, Entity entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            return Function.Call<int>(Hash.START_PARTICLE_FX_LOOPED_ON_ENTITY_BONE, effectName, entity, xOffset, yOffset, zOffset, xRot, yRot, zRot, boneIndex, scale, xAxis, yAxis, zAxis);
        }

        /// <summary>
        /// The networked looped entity starters add four colour floats r, g, b, a after the axis
        /// flags: 16 arguments here and 17 in the bone form below. Each has an Obsolete _2 alias
        /// forwarding to the same networked Hash.
        /// </summary>
        public static int START_NETWORKED_PARTICLE_FX_LOOPED_ON_ENTITY(string effectName, Entity entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, float r, float g, float b, float a)
        {
            return Function.Call<int>(Hash.START_NETWORKED_PARTICLE_FX_LOOPED_ON_ENTITY, effectName, entity, xOffset, yOffset, zOffset, xRot, yRot, zRot, scale, xAxis, yAxis, zAxis, r, g, b, a);
        }

        [Obsolete]
        public static int _START_PARTICLE_FX_LOOPED_ON_ENTITY_2(string effectName, Entity entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, float r, float g, float b, float a)
        {
            return Function.Call<int>(Hash.START_NETWORKED_PARTICLE_FX_LOOPED_ON_ENTITY, effectName, entity, xOffset, yOffset, zOffset, xRot, yRot, zRot, scale, xAxis, yAxis, zAxis, r, g, b, a);
        }

        public static int START_NETWORKED_PARTICLE_FX_LOOPED_ON_ENTITY_BONE(string effectName, Entity entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis, float r, float g, float b, float a)
        {
            return Function.Call<int>(Hash.START_NETWORKED_PARTICLE_FX_LOOPED_ON_ENTITY_BONE, effectName, entity, xOffset, yOffset, zOffset, xRot, yRot, zRot, boneIndex, scale, xAxis, yAxis, zAxis, r, g, b, a);
        }

        [Obsolete]
        public static int _START_PARTICLE_FX_LOOPED_ON_ENTITY_BONE_2(string effectName, Entity entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis, float r, float g, float b, float a)
        {
            return Function.Call<int>(Hash.START_NETWORKED_PARTICLE_FX_LOOPED_ON_ENTITY_BONE, effectName, entity, xOffset, yOffset, zOffset, xRot, yRot, zRot, boneIndex, scale, xAxis, yAxis, zAxis, r, g, b, a);
        }

        /// <summary>
        /// STOP and REMOVE both take the handle and a bool p1 passed unchanged; neither consults
        /// DOES_PARTICLE_FX_LOOPED_EXIST first, so whether to check a stale handle is left to the
        /// caller.
        /// </summary>
        public static void STOP_PARTICLE_FX_LOOPED(int ptfxHandle, bool p1)
        {
            Function.Call(Hash.STOP_PARTICLE_FX_LOOPED, ptfxHandle, p1);
        }

        public static void REMOVE_PARTICLE_FX(int ptfxHandle, bool p1)
        {
            Function.Call(Hash.REMOVE_PARTICLE_FX, ptfxHandle, p1);
        }

        /// <summary>
        /// Works by entity rather than handle, so it needs no value returned by a starter.
        /// </summary>
        public static void REMOVE_PARTICLE_FX_FROM_ENTITY(Entity entity)
        {
            Function.Call(Hash.REMOVE_PARTICLE_FX_FROM_ENTITY, entity);
        }

        /// <summary>
        /// Removes by sphere: centre X, Y, Z and a radius, all floats passed with no check on sign
        /// or size.
        /// </summary>
        public static void REMOVE_PARTICLE_FX_IN_RANGE(float X, float Y, float Z, float radius)
        {
            Function.Call(Hash.REMOVE_PARTICLE_FX_IN_RANGE, X, Y, Z, radius);
        }

        /// <summary>
        /// Both IntPtr arguments are cast to long, so the native receives 64-bit integer values;
        /// SET_PARTICLE_FX_SHOOTOUT_BOAT, SET_PARTICLE_FX_BLOOD_SCALE and
        /// SET_PTFX_FORCE_VEHICLE_INTERIOR_FLAG do the same cast.
        /// </summary>
        public static void FORCE_PARTICLE_FX_IN_VEHICLE_INTERIOR(IntPtr p0, IntPtr p1)
        {
            Function.Call(Hash.FORCE_PARTICLE_FX_IN_VEHICLE_INTERIOR, (long)p0, (long)p1);
        }

        /// <summary>
        /// Returns the native's bool for the handle from a looped starter; any int is accepted and
        /// forwarded.
        /// </summary>
        public static bool DOES_PARTICLE_FX_LOOPED_EXIST(int ptfxHandle)
        {
            return Function.Call<bool>(Hash.DOES_PARTICLE_FX_LOOPED_EXIST, ptfxHandle);
        }

        /// <summary>
        /// Handle first, then three position offsets and three rotations, seven arguments in all.
        /// </summary>
        public static void SET_PARTICLE_FX_LOOPED_OFFSETS(int ptfxHandle, float x, float y, float z, float rotX, float rotY, float rotZ)
        {
            Function.Call(Hash.SET_PARTICLE_FX_LOOPED_OFFSETS, ptfxHandle, x, y, z, rotX, rotY, rotZ);
        }

        /// <summary>
        /// propertyName is passed as given and noNetwork comes last; amount is not clamped here.
        /// </summary>
        public static void SET_PARTICLE_FX_LOOPED_EVOLUTION(int ptfxHandle, string propertyName, float amount, bool noNetwork)
        {
            Function.Call(Hash.SET_PARTICLE_FX_LOOPED_EVOLUTION, ptfxHandle, propertyName, amount, noNetwork);
        }

        /// <summary>
        /// Handle, three colour floats, then bool p4; alpha and scale below take a single float
        /// after the handle.
        /// </summary>
        public static void SET_PARTICLE_FX_LOOPED_COLOUR(int ptfxHandle, float r, float g, float b, bool p4)
        {
            Function.Call(Hash.SET_PARTICLE_FX_LOOPED_COLOUR, ptfxHandle, r, g, b, p4);
        }

        public static void SET_PARTICLE_FX_LOOPED_ALPHA(int ptfxHandle, float alpha)
        {
            Function.Call(Hash.SET_PARTICLE_FX_LOOPED_ALPHA, ptfxHandle, alpha);
        }

        public static void SET_PARTICLE_FX_LOOPED_SCALE(int ptfxHandle, float scale)
        {
            Function.Call(Hash.SET_PARTICLE_FX_LOOPED_SCALE, ptfxHandle, scale);
        }

        /// <summary>
        /// _SET_PARTICLE_FX_LOOPED_RANGE below forwards the same handle and range to this Hash.
        /// </summary>
        public static void SET_PARTICLE_FX_LOOPED_FAR_CLIP_DIST(int ptfxHandle, float range)
        {
            Function.Call(Hash.SET_PARTICLE_FX_LOOPED_FAR_CLIP_DIST, ptfxHandle, range);
        }

        [Obsolete]
        public static void _SET_PARTICLE_FX_LOOPED_RANGE(int ptfxHandle, float range)
        {
            Function.Call(Hash.SET_PARTICLE_FX_LOOPED_FAR_CLIP_DIST, ptfxHandle, range);
        }

        public static void SET_PARTICLE_FX_CAM_INSIDE_VEHICLE(bool p0)
        {
            Function.Call(Hash.SET_PARTICLE_FX_CAM_INSIDE_VEHICLE, p0);
        }

        /// <summary>
        /// Passes the Vehicle wrapper and p1 unchanged; the global
        /// SET_PARTICLE_FX_CAM_INSIDE_VEHICLE above takes only a bool.
        /// </summary>
        public static void SET_PARTICLE_FX_CAM_INSIDE_NONPLAYER_VEHICLE(Vehicle vehicle, bool p1)
        {
            Function.Call(Hash.SET_PARTICLE_FX_CAM_INSIDE_NONPLAYER_VEHICLE, vehicle, p1);
        }

        /// <summary>
        /// The IntPtr is cast to long; CLEAR_PARTICLE_FX_SHOOTOUT_BOAT below takes no arguments.
        /// </summary>
        public static void SET_PARTICLE_FX_SHOOTOUT_BOAT(IntPtr p0)
        {
            Function.Call(Hash.SET_PARTICLE_FX_SHOOTOUT_BOAT, (long)p0);
        }

        public static void CLEAR_PARTICLE_FX_SHOOTOUT_BOAT()
        {
            Function.Call(Hash.CLEAR_PARTICLE_FX_SHOOTOUT_BOAT);
        }

        public static void SET_PARTICLE_FX_BLOOD_SCALE(IntPtr p0)
        {
            Function.Call(Hash.SET_PARTICLE_FX_BLOOD_SCALE, (long)p0);
        }

        /// <summary>
        /// Each toggle forwards a single bool to its own Hash; none of them reads back the current
        /// state.
        /// </summary>
        public static void DISABLE_IN_WATER_PTFX(bool toggle)
        {
            Function.Call(Hash.DISABLE_IN_WATER_PTFX, toggle);
        }

        public static void DISABLE_DOWNWASH_PTFX(bool toggle)
        {
            Function.Call(Hash.DISABLE_DOWNWASH_PTFX, toggle);
        }

        public static void SET_PARTICLE_FX_SLIPSTREAM_LODRANGE_SCALE(float scale)
        {
            Function.Call(Hash.SET_PARTICLE_FX_SLIPSTREAM_LODRANGE_SCALE, scale);
        }

        /// <summary>
        /// SET_CAMERA_ENDTIME below also calls ENABLE_CLOWN_BLOOD_VFX, so both pass their bool to
        /// this same Hash.
        /// </summary>
        public static void ENABLE_CLOWN_BLOOD_VFX(bool toggle)
        {
            Function.Call(Hash.ENABLE_CLOWN_BLOOD_VFX, toggle);
        }

        /// <summary>
        /// Despite its name, this forwards to ENABLE_CLOWN_BLOOD_VFX, the same Hash as the method
        /// above.
        /// </summary>
        [Obsolete]
        public static void SET_CAMERA_ENDTIME(bool toggle)
        {
            Function.Call(Hash.ENABLE_CLOWN_BLOOD_VFX, toggle);
        }

        public static void ENABLE_ALIEN_BLOOD_VFX(bool toggle)
        {
            Function.Call(Hash.ENABLE_ALIEN_BLOOD_VFX, toggle);
        }
        /// <summary>
        /// The scale and LOD range scale setters forward one float each, with no clamping here.
        /// </summary>
        public static void SET_PARTICLE_FX_BULLET_IMPACT_SCALE(float scale)
        {
            Function.Call(Hash.SET_PARTICLE_FX_BULLET_IMPACT_SCALE, scale);
        }

        public static void SET_PARTICLE_FX_BULLET_IMPACT_LODRANGE_SCALE(float p0)
        {
            Function.Call(Hash.SET_PARTICLE_FX_BULLET_IMPACT_LODRANGE_SCALE, p0);
        }

        public static void SET_PARTICLE_FX_BULLET_TRACE_NO_ANGLE_REJECT(bool p0)
        {
            Function.Call(Hash.SET_PARTICLE_FX_BULLET_TRACE_NO_ANGLE_REJECT, p0);
        }

        public static void SET_PARTICLE_FX_BANG_SCRAPE_LODRANGE_SCALE(float p0)
        {
            Function.Call(Hash.SET_PARTICLE_FX_BANG_SCRAPE_LODRANGE_SCALE, p0);
        }

        public static void SET_PARTICLE_FX_FOOT_LODRANGE_SCALE(float p0)
        {
            Function.Call(Hash.SET_PARTICLE_FX_FOOT_LODRANGE_SCALE, p0);
        }

        /// <summary>
        /// The name string is passed as given, with no check for null or empty.
        /// </summary>
        public static void SET_PARTICLE_FX_FOOT_OVERRIDE_NAME(string p0)
        {
            Function.Call(Hash.SET_PARTICLE_FX_FOOT_OVERRIDE_NAME, p0);
        }

        public static void SET_SKIDMARK_RANGE_SCALE(float scale)
        {
            Function.Call(Hash.SET_SKIDMARK_RANGE_SCALE, scale);
        }

        public static void SET_PTFX_FORCE_VEHICLE_INTERIOR_FLAG(IntPtr p0)
        {
            Function.Call(Hash.SET_PTFX_FORCE_VEHICLE_INTERIOR_FLAG, (long)p0);
        }

        /// <summary>
        /// World position then intensity, four floats in that order.
        /// </summary>
        public static void REGISTER_POSTFX_BULLET_IMPACT(float weaponWorldPosX, float weaponWorldPosY, float weaponWorldPosZ, float intensity)
        {
            Function.Call(Hash.REGISTER_POSTFX_BULLET_IMPACT, weaponWorldPosX, weaponWorldPosY, weaponWorldPosZ, intensity);
        }

        public static void FORCE_POSTFX_BULLET_IMPACTS_AFTER_HUD(bool p0)
        {
            Function.Call(Hash.FORCE_POSTFX_BULLET_IMPACTS_AFTER_HUD, p0);
        }

        /// <summary>
        /// Three methods reach USE_PARTICLE_FX_ASSET: this one and the two Obsolete aliases below,
        /// each passing the same asset name.
        /// </summary>
        public static void USE_PARTICLE_FX_ASSET(string name)
        {
            Function.Call(Hash.USE_PARTICLE_FX_ASSET, name);
        }

        [Obsolete]
        public static void _SET_PTFX_ASSET_NEXT_CALL(string name)
        {
            Function.Call(Hash.USE_PARTICLE_FX_ASSET, name);
        }

        [Obsolete]
        public static void _USE_PARTICLE_FX_ASSET_NEXT_CALL(string name)
        {
            Function.Call(Hash.USE_PARTICLE_FX_ASSET, name);
        }

        /// <summary>
        /// Old asset name first, new second; the two Obsolete aliases below keep this order, and
        /// RESET_PARTICLE_FX_OVERRIDE takes a single name.
        /// </summary>
        public static void SET_PARTICLE_FX_OVERRIDE(string oldAsset, string newAsset)
        {
            Function.Call(Hash.SET_PARTICLE_FX_OVERRIDE, oldAsset, newAsset);
        }

        [Obsolete]
        public static void _SET_PTFX_ASSET_OLD_2_NEW(string oldAsset, string newAsset)
        {
            Function.Call(Hash.SET_PARTICLE_FX_OVERRIDE, oldAsset, newAsset);
        }

        [Obsolete]
        public static void _SET_PARTICLE_FX_ASSET_OLD_TO_NEW(string oldAsset, string newAsset)
        {
            Function.Call(Hash.SET_PARTICLE_FX_OVERRIDE, oldAsset, newAsset);
        }

        public static void RESET_PARTICLE_FX_OVERRIDE(string name)
        {
            Function.Call(Hash.RESET_PARTICLE_FX_OVERRIDE, name);
        }

        [Obsolete]
        public static void _RESET_PARTICLE_FX_ASSET_OLD_TO_NEW(string name)
        {
            Function.Call(Hash.RESET_PARTICLE_FX_OVERRIDE, name);
        }

        /// <summary>
        /// The weather override pair forward one value each; the bool and the float level are sent
        /// by separate calls.
        /// </summary>
        public static void SET_WEATHER_PTFX_USE_OVERRIDE_SETTINGS(bool p0)
        {
            Function.Call(Hash.SET_WEATHER_PTFX_USE_OVERRIDE_SETTINGS, p0);
        }

        public static void SET_WEATHER_PTFX_OVERRIDE_CURR_LEVEL(float p0)
        {
            Function.Call(Hash.SET_WEATHER_PTFX_OVERRIDE_CURR_LEVEL, p0);
        }

        /// <summary>
        /// Position, range, then p4, passed unchanged; WASH_DECALS_FROM_VEHICLE below works on a
        /// vehicle instead of a point.
        /// </summary>
        public static void WASH_DECALS_IN_RANGE(float x, float y, float z, float range, float p4)
        {
            Function.Call(Hash.WASH_DECALS_IN_RANGE, x, y, z, range, p4);
        }

        public static void WASH_DECALS_FROM_VEHICLE(Vehicle vehicle, float p1)
        {
            Function.Call(Hash.WASH_DECALS_FROM_VEHICLE, vehicle, p1);
        }

        /// <summary>
        /// After the position come two unnamed floats p3 and p4, passed in that order.
        /// </summary>
        public static void FADE_DECALS_IN_RANGE(float x, float y, float z, float p3, float p4)
        {
            Function.Call(Hash.FADE_DECALS_IN_RANGE, x, y, z, p3, p4);
        }

        /// <summary>
        /// Position and range, four floats, forwarded with no check on the range value.
        /// </summary>
        public static void REMOVE_DECALS_IN_RANGE(float x, float y, float z, float range)
        {
            Function.Call(Hash.REMOVE_DECALS_IN_RANGE, x, y, z, range);
        }
    }
}

/*
 * Exposes game script natives as static C# methods. Each method forwards its arguments, in
 * declared order, to a single Function.Call with a matching Hash member, and returns the result
 * typed as bool, int or float where the native yields one. The methods cover asset streaming
 * (models, animation dictionaries and sets, clip sets, IPLs, particle assets, collision), scene
 * and focus loading, stream volumes, player switch camera control, LOD and HD-area settings, SRL
 * playback, creator budgets and a first batch of ped tasks. No state is stored here: request, poll
 * and release sequences such as REQUEST_MODEL, HAS_MODEL_LOADED and SET_MODEL_AS_NO_LONGER_NEEDED
 * are separate calls whose order is left to the caller. Methods marked Obsolete dispatch the same
 * hash, with the same arguments, as a current method in this file, so they behave identically to
 * it.
 */
using System;
using GTA.Math;

namespace GTA.Native
{
    /// <summary>
    /// Helper class used to invoke native GTA V scripting functions.
    /// </summary>
    public static partial class NativeInvoker
    {
        #region NativeInvoker._PLAYSTATS_PLAYER_STYLE
        /// <summary>
        /// The pointer-sized argument is converted with ToInt64 so the native receives a 64-bit
        /// integer whatever the process bitness; IntPtr.Zero arrives as 0 and new IntPtr(5) arrives
        /// as 5.
        /// </summary>
        public static void _PLAYSTATS_PLAYER_STYLE(IntPtr p0)
        {
            Function.Call(Hash._PLAYSTATS_PLAYER_STYLE, p0.ToInt64());
        }

        #endregion

        #region NativeInvoker.LOAD_ALL_OBJECTS_NOW
        /// <summary>
        /// Takes no arguments and returns nothing, so callers get no completion signal from this
        /// wrapper itself.
        /// </summary>
        public static void LOAD_ALL_OBJECTS_NOW()
        {
            Function.Call(Hash.LOAD_ALL_OBJECTS_NOW);
        }

        #endregion

        #region NativeInvoker.LOAD_SCENE
        /// <summary>
        /// The three floats go through unchanged as x, y, z; a caller holding a Vector3 passes its
        /// X, Y and Z components separately.
        /// </summary>
        public static void LOAD_SCENE(float x, float y, float z)
        {
            Function.Call(Hash.LOAD_SCENE, x, y, z);
        }

        #endregion

        #region NativeInvoker.NETWORK_UPDATE_LOAD_SCENE
        /// <summary>
        /// The bool comes straight from Function.Call&lt;bool&gt; and nothing is cached, so every
        /// call queries the game again.
        /// </summary>
        public static bool NETWORK_UPDATE_LOAD_SCENE()
        {
            return Function.Call<bool>(Hash.NETWORK_UPDATE_LOAD_SCENE);
        }

        #endregion

        #region NativeInvoker.IS_NETWORK_LOADING_SCENE
        public static bool IS_NETWORK_LOADING_SCENE()
        {
            return Function.Call<bool>(Hash.IS_NETWORK_LOADING_SCENE);
        }

        #endregion

        #region NativeInvoker.SET_INTERIOR_ACTIVE
        /// <summary>
        /// interiorID is a plain int here, whereas REQUEST_MODELS_IN_ROOM below takes its interior
        /// as an IntPtr, so a value from one cannot be handed to the other without converting it.
        /// </summary>
        public static void SET_INTERIOR_ACTIVE(int interiorID, bool toggle)
        {
            Function.Call(Hash.SET_INTERIOR_ACTIVE, interiorID, toggle);
        }

        #endregion

        #region NativeInvoker.REQUEST_MODEL
        /// <summary>
        /// The uint hash is passed unchanged. The same uint can later go to HAS_MODEL_LOADED and
        /// SET_MODEL_AS_NO_LONGER_NEEDED; this class keeps no record of requested models, so
        /// keeping the value and pairing the calls is up to the caller.
        /// </summary>
        public static void REQUEST_MODEL(uint model)
        {
            Function.Call(Hash.REQUEST_MODEL, model);
        }

        #endregion

        #region NativeInvoker.REQUEST_MENU_PED_MODEL
        /// <summary>
        /// Has the same uint argument shape as REQUEST_MODEL but dispatches a separate hash, so the
        /// two methods are not aliases of each other.
        /// </summary>
        public static void REQUEST_MENU_PED_MODEL(uint model)
        {
            Function.Call(Hash.REQUEST_MENU_PED_MODEL, model);
        }

        #endregion

        #region NativeInvoker.HAS_MODEL_LOADED
        /// <summary>
        /// Returns the native's answer at the moment of the call and does not wait. Code that needs
        /// a loaded model has to call this repeatedly, for example once per script tick, until it
        /// returns true.
        /// </summary>
        public static bool HAS_MODEL_LOADED(uint model)
        {
            return Function.Call<bool>(Hash.HAS_MODEL_LOADED, model);
        }

        #endregion

        #region NativeInvoker.REQUEST_MODELS_IN_ROOM
        /// <summary>
        /// The IntPtr interior becomes a long via ToInt64 and roomName follows as the second
        /// argument; roomName is handed to Function.Call without any null or empty check.
        /// </summary>
        public static void REQUEST_MODELS_IN_ROOM(IntPtr interior, string roomName)
        {
            Function.Call(Hash.REQUEST_MODELS_IN_ROOM, interior.ToInt64(), roomName);
        }
        #endregion

        #region  NativeInvoker._REQUEST_INTERIOR_ROOM_BY_NAME
        /// <summary>
        /// Kept for older callers. The body dispatches Hash.REQUEST_MODELS_IN_ROOM with the same
        /// two arguments, so it can be swapped for REQUEST_MODELS_IN_ROOM without any change in
        /// effect.
        /// </summary>
        [Obsolete]
        public static void _REQUEST_INTERIOR_ROOM_BY_NAME(IntPtr interior, string roomName)
        {
            Function.Call(Hash.REQUEST_MODELS_IN_ROOM, interior.ToInt64(), roomName);
        }
        #endregion

        #region NativeInvoker.SET_MODEL_AS_NO_LONGER_NEEDED
        /// <summary>
        /// Takes the same uint that was given to REQUEST_MODEL; no check is made here that the
        /// model was ever requested.
        /// </summary>
        public static void SET_MODEL_AS_NO_LONGER_NEEDED(uint model)
        {
            Function.Call(Hash.SET_MODEL_AS_NO_LONGER_NEEDED, model);
        }

        #endregion

        #region NativeInvoker.IS_MODEL_IN_CDIMAGE
        /// <summary>
        /// Like the model queries after it, this passes the raw uint with no local validation, so a
        /// hash of 0 or an unknown value still reaches the native.
        /// </summary>
        public static bool IS_MODEL_IN_CDIMAGE(uint model)
        {
            return Function.Call<bool>(Hash.IS_MODEL_IN_CDIMAGE, model);
        }
        #endregion

        #region NativeInvoker.IS_MODEL_VALID
        public static bool IS_MODEL_VALID(uint model)
        {
            return Function.Call<bool>(Hash.IS_MODEL_VALID, model);
        }

        #endregion

        #region NativeInvoker.IS_MODEL_A_PED
        /// <summary>
        /// IS_MODEL_A_PED and IS_MODEL_A_VEHICLE each make their own native call; asking both
        /// questions about one model costs two round trips.
        /// </summary>
        public static bool IS_MODEL_A_PED(uint model)
        {
            return Function.Call<bool>(Hash.IS_MODEL_A_PED, model);
        }

        #endregion

        #region NativeInvoker.IS_MODEL_A_VEHICLE
        public static bool IS_MODEL_A_VEHICLE(uint model)
        {
            return Function.Call<bool>(Hash.IS_MODEL_A_VEHICLE, model);
        }

        #endregion

        #region NativeInvoker.REQUEST_COLLISION_AT_COORD
        /// <summary>
        /// Same three-float shape as REQUEST_ADDITIONAL_COLLISION_AT_COORD further down, but the
        /// two dispatch different hashes and are not interchangeable.
        /// </summary>
        public static void REQUEST_COLLISION_AT_COORD(float x, float y, float z)
        {
            Function.Call(Hash.REQUEST_COLLISION_AT_COORD, x, y, z);
        }

        #endregion

        #region NativeInvoker.REQUEST_COLLISION_FOR_MODEL
        /// <summary>
        /// Keyed by the model's uint hash rather than by a position; HAS_COLLISION_FOR_MODEL_LOADED
        /// takes the same uint for polling.
        /// </summary>
        public static void REQUEST_COLLISION_FOR_MODEL(uint model)
        {
            Function.Call(Hash.REQUEST_COLLISION_FOR_MODEL, model);
        }

        #endregion

        #region NativeInvoker.HAS_COLLISION_FOR_MODEL_LOADED
        /// <summary>
        /// Does not wait: it reports the state at the moment of the call, so callers poll it until
        /// it turns true.
        /// </summary>
        public static bool HAS_COLLISION_FOR_MODEL_LOADED(uint model)
        {
            return Function.Call<bool>(Hash.HAS_COLLISION_FOR_MODEL_LOADED, model);
        }

        #endregion

        #region NativeInvoker.REQUEST_ADDITIONAL_COLLISION_AT_COORD
        public static void REQUEST_ADDITIONAL_COLLISION_AT_COORD(float x, float y, float z)
        {
            Function.Call(Hash.REQUEST_ADDITIONAL_COLLISION_AT_COORD, x, y, z);
        }

        #endregion

        #region NativeInvoker.DOES_ANIM_DICT_EXIST
        /// <summary>
        /// The dictionary name is passed exactly as given; no trimming or case change is done here.
        /// </summary>
        public static bool DOES_ANIM_DICT_EXIST(string animDict)
        {
            return Function.Call<bool>(Hash.DOES_ANIM_DICT_EXIST, animDict);
        }

        #endregion

        #region NativeInvoker.REQUEST_ANIM_DICT
        /// <summary>
        /// Nothing is tracked on the C# side. A dictionary requested here is polled with
        /// HAS_ANIM_DICT_LOADED and handed back with REMOVE_ANIM_DICT under the same string.
        /// </summary>
        public static void REQUEST_ANIM_DICT(string animDict)
        {
            Function.Call(Hash.REQUEST_ANIM_DICT, animDict);
        }

        #endregion

        #region NativeInvoker.HAS_ANIM_DICT_LOADED
        public static bool HAS_ANIM_DICT_LOADED(string animDict)
        {
            return Function.Call<bool>(Hash.HAS_ANIM_DICT_LOADED, animDict);
        }

        #endregion

        #region NativeInvoker.REMOVE_ANIM_DICT
        /// <summary>
        /// Passes the name on even if it was never requested through REQUEST_ANIM_DICT, since this
        /// class holds no list of requested names.
        /// </summary>
        public static void REMOVE_ANIM_DICT(string animDict)
        {
            Function.Call(Hash.REMOVE_ANIM_DICT, animDict);
        }

        #endregion

        #region NativeInvoker.REQUEST_ANIM_SET
        /// <summary>
        /// Anim sets use the same request, poll and remove shape as anim dicts but their own three
        /// hashes, so the two families are not aliases in this class.
        /// </summary>
        public static void REQUEST_ANIM_SET(string animSet)
        {
            Function.Call(Hash.REQUEST_ANIM_SET, animSet);
        }

        #endregion

        #region NativeInvoker.HAS_ANIM_SET_LOADED
        /// <summary>
        /// Returns the native's bool at call time without waiting; callers repeat the call until it
        /// reports true.
        /// </summary>
        public static bool HAS_ANIM_SET_LOADED(string animSet)
        {
            return Function.Call<bool>(Hash.HAS_ANIM_SET_LOADED, animSet);
        }

        #endregion

        #region NativeInvoker.REMOVE_ANIM_SET
        public static void REMOVE_ANIM_SET(string animSet)
        {
            Function.Call(Hash.REMOVE_ANIM_SET, animSet);
        }

        #endregion

        #region NativeInvoker.REQUEST_CLIP_SET
        /// <summary>
        /// Clip sets follow the same three-call pattern with their own hashes; the string given
        /// here is what HAS_CLIP_SET_LOADED and REMOVE_CLIP_SET take.
        /// </summary>
        public static void REQUEST_CLIP_SET(string clipSet)
        {
            Function.Call(Hash.REQUEST_CLIP_SET, clipSet);
        }

        #endregion

        #region NativeInvoker.HAS_CLIP_SET_LOADED
        public static bool HAS_CLIP_SET_LOADED(string clipSet)
        {
            return Function.Call<bool>(Hash.HAS_CLIP_SET_LOADED, clipSet);
        }

        #endregion

        #region NativeInvoker.REMOVE_CLIP_SET
        public static void REMOVE_CLIP_SET(string clipSet)
        {
            Function.Call(Hash.REMOVE_CLIP_SET, clipSet);
        }

        #endregion

        #region NativeInvoker.REQUEST_IPL
        /// <summary>
        /// The IPL name goes through unchanged. REMOVE_IPL and IS_IPL_ACTIVE take the same string,
        /// so one constant shared by all three calls keeps them consistent.
        /// </summary>
        public static void REQUEST_IPL(string iplName)
        {
            Function.Call(Hash.REQUEST_IPL, iplName);
        }

        #endregion

        #region NativeInvoker.REMOVE_IPL
        public static void REMOVE_IPL(string iplName)
        {
            Function.Call(Hash.REMOVE_IPL, iplName);
        }

        #endregion

        #region NativeInvoker.IS_IPL_ACTIVE
        /// <summary>
        /// Reads the current state on each call; nothing is remembered between calls.
        /// </summary>
        public static bool IS_IPL_ACTIVE(string iplName)
        {
            return Function.Call<bool>(Hash.IS_IPL_ACTIVE, iplName);
        }

        #endregion

        #region NativeInvoker.SET_STREAMING
        /// <summary>
        /// The bool is forwarded as is; the wrapper does not read back or restore a previous
        /// setting, so undoing it means calling again with the opposite value.
        /// </summary>
        public static void SET_STREAMING(bool toggle)
        {
            Function.Call(Hash.SET_STREAMING, toggle);
        }

        #endregion

        #region NativeInvoker.LOAD_GLOBAL_WATER_FILE
        /// <summary>
        /// waterType is forwarded with no range check, so any int, negative numbers included,
        /// reaches the native.
        /// </summary>
        public static void LOAD_GLOBAL_WATER_FILE(int waterType)
        {
            Function.Call(Hash.LOAD_GLOBAL_WATER_FILE, waterType);
        }
        #endregion

        #region NativeInvoker._LOAD_GLOBAL_WATER_TYPE
        /// <summary>
        /// Kept for older callers; it dispatches Hash.LOAD_GLOBAL_WATER_FILE with the same int and
        /// behaves exactly like LOAD_GLOBAL_WATER_FILE.
        /// </summary>
        [Obsolete]
        public static void _LOAD_GLOBAL_WATER_TYPE(int waterType)
        {
            Function.Call(Hash.LOAD_GLOBAL_WATER_FILE, waterType);
        }
        #endregion

        #region NativeInvoker.GET_GLOBAL_WATER_FILE
        /// <summary>
        /// The int returned is the raw native result; no mapping to an enum is done here.
        /// </summary>
        public static int GET_GLOBAL_WATER_FILE()
        {
            return Function.Call<int>(Hash.GET_GLOBAL_WATER_FILE);
        }
        #endregion

        #region NativeInvoker._GET_GLOBAL_WATER_TYPE
        /// <summary>
        /// Kept for older callers; it calls the GET_GLOBAL_WATER_FILE hash and returns the same int
        /// as GET_GLOBAL_WATER_FILE.
        /// </summary>
        [Obsolete]
        public static int _GET_GLOBAL_WATER_TYPE()
        {
            return Function.Call<int>(Hash.GET_GLOBAL_WATER_FILE);
        }
        #endregion

        #region NativeInvoker.SET_GAME_PAUSES_FOR_STREAMING
        /// <summary>
        /// Like the other toggles in this class, the setting is not saved locally, so restoring the
        /// earlier state is the caller's job.
        /// </summary>
        public static void SET_GAME_PAUSES_FOR_STREAMING(bool toggle)
        {
            Function.Call(Hash.SET_GAME_PAUSES_FOR_STREAMING, toggle);
        }

        #endregion

        #region NativeInvoker.SET_REDUCE_PED_MODEL_BUDGET
        public static void SET_REDUCE_PED_MODEL_BUDGET(bool toggle)
        {
            Function.Call(Hash.SET_REDUCE_PED_MODEL_BUDGET, toggle);
        }

        #endregion

        #region NativeInvoker.SET_REDUCE_VEHICLE_MODEL_BUDGET
        public static void SET_REDUCE_VEHICLE_MODEL_BUDGET(bool toggle)
        {
            Function.Call(Hash.SET_REDUCE_VEHICLE_MODEL_BUDGET, toggle);
        }

        #endregion

        #region NativeInvoker.SET_DITCH_POLICE_MODELS
        /// <summary>
        /// The toggle is forwarded unchanged; the wrapper does not track or restore the previous
        /// value.
        /// </summary>
        public static void SET_DITCH_POLICE_MODELS(bool toggle)
        {
            Function.Call(Hash.SET_DITCH_POLICE_MODELS, toggle);
        }

        #endregion

        #region NativeInvoker.GET_NUMBER_OF_STREAMING_REQUESTS
        /// <summary>
        /// Returns the native's count at call time as an int.
        /// </summary>
        public static int GET_NUMBER_OF_STREAMING_REQUESTS()
        {
            return Function.Call<int>(Hash.GET_NUMBER_OF_STREAMING_REQUESTS);
        }

        #endregion

        #region NativeInvoker.REQUEST_PTFX_ASSET
        /// <summary>
        /// Takes no name, unlike REQUEST_NAMED_PTFX_ASSET below, which is keyed by fxName; the poll
        /// and remove calls for this form likewise take no argument.
        /// </summary>
        public static void REQUEST_PTFX_ASSET()
        {
            Function.Call(Hash.REQUEST_PTFX_ASSET);
        }

        #endregion

        #region NativeInvoker.HAS_PTFX_ASSET_LOADED
        public static bool HAS_PTFX_ASSET_LOADED()
        {
            return Function.Call<bool>(Hash.HAS_PTFX_ASSET_LOADED);
        }

        #endregion

        #region NativeInvoker.REMOVE_PTFX_ASSET
        public static void REMOVE_PTFX_ASSET()
        {
            Function.Call(Hash.REMOVE_PTFX_ASSET);
        }

        #endregion

        #region NativeInvoker.REQUEST_NAMED_PTFX_ASSET
        /// <summary>
        /// The fxName string given here is the key that HAS_NAMED_PTFX_ASSET_LOADED and
        /// REMOVE_NAMED_PTFX_ASSET expect to receive.
        /// </summary>
        public static void REQUEST_NAMED_PTFX_ASSET(string fxName)
        {
            Function.Call(Hash.REQUEST_NAMED_PTFX_ASSET, fxName);
        }
        #endregion

        #region NativeInvoker.HAS_NAMED_PTFX_ASSET_LOADED
        /// <summary>
        /// Returns the native's answer at call time without waiting; callers repeat the call until
        /// it reports true.
        /// </summary>
        public static bool HAS_NAMED_PTFX_ASSET_LOADED(string fxName)
        {
            return Function.Call<bool>(Hash.HAS_NAMED_PTFX_ASSET_LOADED, fxName);
        }

        #endregion

        #region NativeInvoker.REMOVE_NAMED_PTFX_ASSET
        public static void REMOVE_NAMED_PTFX_ASSET(string fxName)
        {
            Function.Call(Hash.REMOVE_NAMED_PTFX_ASSET, fxName);
        }
        #endregion

        #region NativeInvoker._REMOVE_NAMED_PTFX_ASSET
        /// <summary>
        /// Kept for older callers; it dispatches Hash.REMOVE_NAMED_PTFX_ASSET with the same fxName.
        /// The blank line in its body has no effect.
        /// </summary>
        [Obsolete]
        public static void _REMOVE_NAMED_PTFX_ASSET(string fxName)
        {
            Function.Call(Hash.REMOVE_NAMED_PTFX_ASSET, fxName);

        }
        #endregion

        #region NativeInvoker.SET_VEHICLE_POPULATION_BUDGET
        /// <summary>
        /// p0 is forwarded as any int, negatives and zero included; no clamping happens in C#.
        /// </summary>
        public static void SET_VEHICLE_POPULATION_BUDGET(int p0)
        {
            Function.Call(Hash.SET_VEHICLE_POPULATION_BUDGET, p0);
        }

        #endregion

        #region NativeInvoker.SET_PED_POPULATION_BUDGET
        public static void SET_PED_POPULATION_BUDGET(int p0)
        {
            Function.Call(Hash.SET_PED_POPULATION_BUDGET, p0);
        }

        #endregion

        #region NativeInvoker.CLEAR_FOCUS
        /// <summary>
        /// Has no argument; it goes with the SET_FOCUS_* calls below, which take either a position
        /// or an entity.
        /// </summary>
        public static void CLEAR_FOCUS()
        {
            Function.Call(Hash.CLEAR_FOCUS);
        }

        #endregion

        #region NativeInvoker.SET_FOCUS_POS_AND_VEL
        /// <summary>
        /// Argument order matters: the three position floats come first and the three offset floats
        /// follow, six values in all, none of them altered.
        /// </summary>
        public static void SET_FOCUS_POS_AND_VEL(float x, float y, float z, float offsetX, float offsetY, float offsetZ)
        {
            Function.Call(Hash.SET_FOCUS_POS_AND_VEL, x, y, z, offsetX, offsetY, offsetZ);
        }

        #endregion

        #region NativeInvoker._SET_FOCUS_AREA
        /// <summary>
        /// Kept for older callers; it sends the six floats in the same order to
        /// Hash.SET_FOCUS_POS_AND_VEL, matching SET_FOCUS_POS_AND_VEL exactly.
        /// </summary>
        [Obsolete]
        public static void _SET_FOCUS_AREA(float x, float y, float z, float offsetX, float offsetY, float offsetZ)
        {
            Function.Call(Hash.SET_FOCUS_POS_AND_VEL, x, y, z, offsetX, offsetY, offsetZ);
        }
        #endregion

        #region NativeInvoker.SET_FOCUS_ENTITY
        /// <summary>
        /// The Entity object is handed to Function.Call directly rather than being reduced to an
        /// integer first, unlike the IntPtr parameters in this class.
        /// </summary>
        public static void SET_FOCUS_ENTITY(Entity entity)
        {
            Function.Call(Hash.SET_FOCUS_ENTITY, entity);
        }

        #endregion

        #region NativeInvoker.IS_ENTITY_FOCUS
        /// <summary>
        /// Makes a fresh native query on each call, with the entity passed through as given.
        /// </summary>
        public static bool IS_ENTITY_FOCUS(Entity entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_FOCUS, entity);
        }

        #endregion

        #region NativeInvoker.SET_RESTORE_FOCUS_ENTITY
        public static void SET_RESTORE_FOCUS_ENTITY(Entity p0)
        {
            Function.Call(Hash.SET_RESTORE_FOCUS_ENTITY, p0);
        }

        #endregion

        #region NativeInvoker.SET_MAPDATACULLBOX_ENABLED
        /// <summary>
        /// The name comes first and the toggle second; both go through unchanged.
        /// </summary>
        public static void SET_MAPDATACULLBOX_ENABLED(string name, bool toggle)
        {
            Function.Call(Hash.SET_MAPDATACULLBOX_ENABLED, name, toggle);
        }

        #endregion

        #region NativeInvoker.SET_ALL_MAPDATA_CULLED
        /// <summary>
        /// The IntPtr is widened with ToInt64 before the call, like every IntPtr parameter in this
        /// class.
        /// </summary>
        public static void SET_ALL_MAPDATA_CULLED(IntPtr p0)
        {
            Function.Call(Hash.SET_ALL_MAPDATA_CULLED, p0.ToInt64());
        }

        #endregion

        #region NativeInvoker.STREAMVOL_CREATE_SPHERE
        /// <summary>
        /// Returns an int. The delete, has-loaded and is-valid calls below take an IntPtr, so a
        /// result meant for them must be wrapped first: new IntPtr(7) gives ToInt64 7, the same
        /// number back.
        /// </summary>
        public static int STREAMVOL_CREATE_SPHERE(float x, float y, float z, float rad, IntPtr p4, IntPtr p5)
        {
            return Function.Call<int>(Hash.STREAMVOL_CREATE_SPHERE, x, y, z, rad, p4.ToInt64(), p5.ToInt64());
        }
        #endregion

        #region NativeInvoker.FORMAT_FOCUS_HEADING
        /// <summary>
        /// Kept for older callers under this name; it dispatches Hash.STREAMVOL_CREATE_SPHERE with
        /// identical arguments and returns the same int as STREAMVOL_CREATE_SPHERE.
        /// </summary>
        [Obsolete]
        public static int FORMAT_FOCUS_HEADING(float x, float y, float z, float rad, IntPtr p4, IntPtr p5)
        {
            return Function.Call<int>(Hash.STREAMVOL_CREATE_SPHERE, x, y, z, rad, p4.ToInt64(), p5.ToInt64());
        }
        #endregion

        #region NativeInvoker.STREAMVOL_CREATE_FRUSTUM
        /// <summary>
        /// Nine arguments in fixed order: seven floats, then two IntPtrs converted with ToInt64.
        /// </summary>
        public static int STREAMVOL_CREATE_FRUSTUM(float p0, float p1, float p2, float p3, float p4, float p5, float p6, IntPtr p7, IntPtr p8)
        {
            return Function.Call<int>(Hash.STREAMVOL_CREATE_FRUSTUM, p0, p1, p2, p3, p4, p5, p6, p7.ToInt64(), p8.ToInt64());
        }

        #endregion

        #region NativeInvoker.STREAMVOL_CREATE_LINE
        /// <summary>
        /// Six floats, then one IntPtr converted to a long; the int result is returned unchanged.
        /// </summary>
        public static int STREAMVOL_CREATE_LINE(float p0, float p1, float p2, float p3, float p4, float p5, IntPtr p6)
        {
            return Function.Call<int>(Hash.STREAMVOL_CREATE_LINE, p0, p1, p2, p3, p4, p5, p6.ToInt64());
        }

        #endregion

        #region NativeInvoker.STREAMVOL_DELETE
        /// <summary>
        /// Despite its name, the parameter is converted and forwarded exactly like any other IntPtr
        /// in this class.
        /// </summary>
        public static void STREAMVOL_DELETE(IntPtr unused)
        {
            Function.Call(Hash.STREAMVOL_DELETE, unused.ToInt64());
        }

        #endregion

        #region NativeInvoker.STREAMVOL_HAS_LOADED
        public static bool STREAMVOL_HAS_LOADED(IntPtr unused)
        {
            return Function.Call<bool>(Hash.STREAMVOL_HAS_LOADED, unused.ToInt64());
        }

        #endregion

        #region NativeInvoker.STREAMVOL_IS_VALID
        public static bool STREAMVOL_IS_VALID(IntPtr unused)
        {
            return Function.Call<bool>(Hash.STREAMVOL_IS_VALID, unused.ToInt64());
        }

        #endregion

        #region NativeInvoker.IS_STREAMVOL_ACTIVE
        /// <summary>
        /// Takes no handle, unlike STREAMVOL_IS_VALID above, so it asks about stream volumes in
        /// general rather than about a given value.
        /// </summary>
        public static bool IS_STREAMVOL_ACTIVE()
        {
            return Function.Call<bool>(Hash.IS_STREAMVOL_ACTIVE);
        }

        #endregion

        #region NativeInvoker.NEW_LOAD_SCENE_START
        /// <summary>
        /// Eight arguments: position, offset and radius floats, then p7 as an int passed with no
        /// range check. The bool result is returned as received.
        /// </summary>
        public static bool NEW_LOAD_SCENE_START(float posX, float posY, float posZ, float offsetX, float offsetY, float offsetZ, float radius, int p7)
        {
            return Function.Call<bool>(Hash.NEW_LOAD_SCENE_START, posX, posY, posZ, offsetX, offsetY, offsetZ, radius, p7);
        }

        #endregion

        #region NativeInvoker.NEW_LOAD_SCENE_START_SPHERE
        /// <summary>
        /// A sphere form with four floats and one IntPtr; the pointer is converted to a long before
        /// dispatch.
        /// </summary>
        public static bool NEW_LOAD_SCENE_START_SPHERE(float x, float y, float z, float radius, IntPtr p4)
        {
            return Function.Call<bool>(Hash.NEW_LOAD_SCENE_START_SPHERE, x, y, z, radius, p4.ToInt64());
        }

        #endregion

        #region NativeInvoker.NEW_LOAD_SCENE_STOP
        /// <summary>
        /// Takes no handle, so it refers to whatever NEW_LOAD_SCENE_START or
        /// NEW_LOAD_SCENE_START_SPHERE began, not to a value kept by this class.
        /// </summary>
        public static void NEW_LOAD_SCENE_STOP()
        {
            Function.Call(Hash.NEW_LOAD_SCENE_STOP);
        }

        #endregion

        #region NativeInvoker.IS_NEW_LOAD_SCENE_ACTIVE
        /// <summary>
        /// IS_NEW_LOAD_SCENE_ACTIVE and IS_NEW_LOAD_SCENE_LOADED are separate queries with distinct
        /// hashes; checking both takes two native calls.
        /// </summary>
        public static bool IS_NEW_LOAD_SCENE_ACTIVE()
        {
            return Function.Call<bool>(Hash.IS_NEW_LOAD_SCENE_ACTIVE);
        }

        #endregion

        #region NativeInvoker.IS_NEW_LOAD_SCENE_LOADED
        public static bool IS_NEW_LOAD_SCENE_LOADED()
        {
            return Function.Call<bool>(Hash.IS_NEW_LOAD_SCENE_LOADED);
        }

        #endregion

        #region NativeInvoker.IS_SAFE_TO_START_PLAYER_SWITCH
        public static bool IS_SAFE_TO_START_PLAYER_SWITCH()
        {
            return Function.Call<bool>(Hash.IS_SAFE_TO_START_PLAYER_SWITCH);
        }

        #endregion

        #region NativeInvoker.START_PLAYER_SWITCH
        /// <summary>
        /// The two Ped objects are passed directly, followed by flags and switchType as raw ints;
        /// no flag values are defined or checked here.
        /// </summary>
        public static void START_PLAYER_SWITCH(Ped from, Ped to, int flags, int switchType)
        {
            Function.Call(Hash.START_PLAYER_SWITCH, from, to, flags, switchType);
        }

        #endregion

        #region NativeInvoker.STOP_PLAYER_SWITCH
        public static void STOP_PLAYER_SWITCH()
        {
            Function.Call(Hash.STOP_PLAYER_SWITCH);
        }

        #endregion

        #region NativeInvoker.IS_PLAYER_SWITCH_IN_PROGRESS
        public static bool IS_PLAYER_SWITCH_IN_PROGRESS()
        {
            return Function.Call<bool>(Hash.IS_PLAYER_SWITCH_IN_PROGRESS);
        }

        #endregion

        #region NativeInvoker.GET_PLAYER_SWITCH_TYPE
        /// <summary>
        /// Returns the raw int from the native; there is no enum mapping in this wrapper.
        /// </summary>
        public static int GET_PLAYER_SWITCH_TYPE()
        {
            return Function.Call<int>(Hash.GET_PLAYER_SWITCH_TYPE);
        }

        #endregion

        #region NativeInvoker.GET_IDEAL_PLAYER_SWITCH_TYPE
        /// <summary>
        /// Two points given as six floats, the first point's x, y, z before the second's; swapping
        /// them changes what the native receives.
        /// </summary>
        public static int GET_IDEAL_PLAYER_SWITCH_TYPE(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            return Function.Call<int>(Hash.GET_IDEAL_PLAYER_SWITCH_TYPE, x1, y1, z1, x2, y2, z2);
        }

        #endregion

        #region NativeInvoker.GET_PLAYER_SWITCH_STATE
        /// <summary>
        /// GET_PLAYER_SWITCH_STATE and GET_PLAYER_SHORT_SWITCH_STATE use distinct hashes, and each
        /// returns its own raw int.
        /// </summary>
        public static int GET_PLAYER_SWITCH_STATE()
        {
            return Function.Call<int>(Hash.GET_PLAYER_SWITCH_STATE);
        }

        #endregion

        #region NativeInvoker.GET_PLAYER_SHORT_SWITCH_STATE
        public static int GET_PLAYER_SHORT_SWITCH_STATE()
        {
            return Function.Call<int>(Hash.GET_PLAYER_SHORT_SWITCH_STATE);
        }

        #endregion

        #region NativeInvoker.SET_PLAYER_SHORT_SWITCH_STYLE
        /// <summary>
        /// p0 is forwarded as an int with no validation.
        /// </summary>
        public static void SET_PLAYER_SHORT_SWITCH_STYLE(int p0)
        {
            Function.Call(Hash.SET_PLAYER_SHORT_SWITCH_STYLE, p0);
        }

        #endregion

        #region NativeInvoker.GET_PLAYER_SWITCH_JUMP_CUT_INDEX
        public static int GET_PLAYER_SWITCH_JUMP_CUT_INDEX()
        {
            return Function.Call<int>(Hash.GET_PLAYER_SWITCH_JUMP_CUT_INDEX);
        }

        #endregion

        #region NativeInvoker.SET_PLAYER_SWITCH_OUTRO
        /// <summary>
        /// Nine arguments in this order: three camera coordinates, three rotation angles, field of
        /// view, far clip, then the rotation order as an int.
        /// </summary>
        public static void SET_PLAYER_SWITCH_OUTRO(float cameraCoordX, float cameraCoordY, float cameraCoordZ, float camRotationX, float camRotationY, float camRotationZ, float camFov, float camFarClip, int rotationOrder)
        {
            Function.Call(Hash.SET_PLAYER_SWITCH_OUTRO, cameraCoordX, cameraCoordY, cameraCoordZ, camRotationX, camRotationY, camRotationZ, camFov, camFarClip, rotationOrder);
        }

        #endregion

        #region NativeInvoker.SET_PLAYER_SWITCH_ESTABLISHING_SHOT
        /// <summary>
        /// The shot name string is passed through unchanged, with no null check.
        /// </summary>
        public static void SET_PLAYER_SWITCH_ESTABLISHING_SHOT(string name)
        {
            Function.Call(Hash.SET_PLAYER_SWITCH_ESTABLISHING_SHOT, name);
        }

        #endregion

        #region NativeInvoker.ALLOW_PLAYER_SWITCH_PAN
        /// <summary>
        /// The ALLOW_PLAYER_SWITCH_* methods take no arguments and return nothing, so their effect
        /// cannot be confirmed through these wrappers.
        /// </summary>
        public static void ALLOW_PLAYER_SWITCH_PAN()
        {
            Function.Call(Hash.ALLOW_PLAYER_SWITCH_PAN);
        }

        #endregion

        #region NativeInvoker.ALLOW_PLAYER_SWITCH_OUTRO
        public static void ALLOW_PLAYER_SWITCH_OUTRO()
        {
            Function.Call(Hash.ALLOW_PLAYER_SWITCH_OUTRO);
        }

        #endregion

        #region NativeInvoker.ALLOW_PLAYER_SWITCH_ASCENT
        public static void ALLOW_PLAYER_SWITCH_ASCENT()
        {
            Function.Call(Hash.ALLOW_PLAYER_SWITCH_ASCENT);
        }

        #endregion

        #region NativeInvoker.ALLOW_PLAYER_SWITCH_DESCENT
        public static void ALLOW_PLAYER_SWITCH_DESCENT()
        {
            Function.Call(Hash.ALLOW_PLAYER_SWITCH_DESCENT);
        }

        #endregion

        #region NativeInvoker.IS_SWITCH_READY_FOR_DESCENT
        /// <summary>
        /// A bool query with no arguments, read fresh from the native on each call.
        /// </summary>
        public static bool IS_SWITCH_READY_FOR_DESCENT()
        {
            return Function.Call<bool>(Hash.IS_SWITCH_READY_FOR_DESCENT);
        }

        #endregion

        #region NativeInvoker.ENABLE_SWITCH_PAUSE_BEFORE_DESCENT
        public static void ENABLE_SWITCH_PAUSE_BEFORE_DESCENT()
        {
            Function.Call(Hash.ENABLE_SWITCH_PAUSE_BEFORE_DESCENT);
        }

        #endregion

        #region NativeInvoker.DISABLE_SWITCH_OUTRO_FX
        public static void DISABLE_SWITCH_OUTRO_FX()
        {
            Function.Call(Hash.DISABLE_SWITCH_OUTRO_FX);
        }

        #endregion

        #region NativeInvoker.SWITCH_TO_MULTI_FIRSTPART
        /// <summary>
        /// The ped is passed directly, then flags and switchType as raw ints, in the same order the
        /// obsolete _SWITCH_OUT_PLAYER uses.
        /// </summary>
        public static void SWITCH_TO_MULTI_FIRSTPART(Ped ped, int flags, int switchType)
        {
            Function.Call(Hash.SWITCH_TO_MULTI_FIRSTPART, ped, flags, switchType);
        }

        #endregion

        #region NativeInvoker._SWITCH_OUT_PLAYER
        /// <summary>
        /// Kept for older callers; it calls Hash.SWITCH_TO_MULTI_FIRSTPART with the same three
        /// arguments as SWITCH_TO_MULTI_FIRSTPART.
        /// </summary>
        [Obsolete]
        public static void _SWITCH_OUT_PLAYER(Ped ped, int flags, int switchType)
        {
            Function.Call(Hash.SWITCH_TO_MULTI_FIRSTPART, ped, flags, switchType);
        }
        #endregion

        #region NativeInvoker.SWITCH_TO_MULTI_SECONDPART
        public static void SWITCH_TO_MULTI_SECONDPART(Ped ped)
        {
            Function.Call(Hash.SWITCH_TO_MULTI_SECONDPART, ped);
        }
        #endregion

        #region NativeInvoker._SWITCH_IN_PLAYER
        /// <summary>
        /// Kept for older callers; it dispatches Hash.SWITCH_TO_MULTI_SECONDPART, so it is
        /// identical to SWITCH_TO_MULTI_SECONDPART.
        /// </summary>
        [Obsolete]
        public static void _SWITCH_IN_PLAYER(Ped ped)
        {
            Function.Call(Hash.SWITCH_TO_MULTI_SECONDPART, ped);
        }
        #endregion

        #region NativeInvoker.IS_SWITCH_TO_MULTI_FIRSTPART_FINISHED
        /// <summary>
        /// Returns the native's bool at call time; nothing here waits for the first part to finish.
        /// </summary>
        public static bool IS_SWITCH_TO_MULTI_FIRSTPART_FINISHED()
        {
            return Function.Call<bool>(Hash.IS_SWITCH_TO_MULTI_FIRSTPART_FINISHED);
        }

        #endregion

        #region NativeInvoker.GET_PLAYER_SWITCH_INTERP_OUT_DURATION
        public static int GET_PLAYER_SWITCH_INTERP_OUT_DURATION()
        {
            return Function.Call<int>(Hash.GET_PLAYER_SWITCH_INTERP_OUT_DURATION);
        }

        #endregion

        #region NativeInvoker.SET_PLAYER_INVERTED_UP
        /// <summary>
        /// Whatever its name suggests, this obsolete method dispatches
        /// Hash.GET_PLAYER_SWITCH_INTERP_OUT_DURATION and returns that int, so it gives the same
        /// result as GET_PLAYER_SWITCH_INTERP_OUT_DURATION.
        /// </summary>
        [Obsolete]
        public static int SET_PLAYER_INVERTED_UP()
        {
            return Function.Call<int>(Hash.GET_PLAYER_SWITCH_INTERP_OUT_DURATION);
        }
        #endregion

        #region NativeInvoker.GET_PLAYER_SWITCH_INTERP_OUT_CURRENT_TIME
        /// <summary>
        /// Returns the raw int from the native, like the duration getter above.
        /// </summary>
        public static int GET_PLAYER_SWITCH_INTERP_OUT_CURRENT_TIME()
        {
            return Function.Call<int>(Hash.GET_PLAYER_SWITCH_INTERP_OUT_CURRENT_TIME);
        }

        #endregion

        #region NativeInvoker.IS_SWITCH_SKIPPING_DESCENT
        public static bool IS_SWITCH_SKIPPING_DESCENT()
        {
            return Function.Call<bool>(Hash.IS_SWITCH_SKIPPING_DESCENT);
        }

        #endregion

        #region NativeInvoker.DESTROY_PLAYER_IN_PAUSE_MENU
        /// <summary>
        /// This obsolete method dispatches Hash.IS_SWITCH_SKIPPING_DESCENT and returns that bool,
        /// so it gives the same result as IS_SWITCH_SKIPPING_DESCENT.
        /// </summary>
        [Obsolete]
        public static bool DESTROY_PLAYER_IN_PAUSE_MENU()
        {
            return Function.Call<bool>(Hash.IS_SWITCH_SKIPPING_DESCENT);
        }
        #endregion

        #region NativeInvoker.SET_SCENE_STREAMING_TRACKS_CAM_POS_THIS_FRAME
        /// <summary>
        /// Nothing in this class repeats the call. If the effect is wanted over several frames, the
        /// caller must invoke it again on each one, and the same holds for the other THIS_FRAME
        /// methods below.
        /// </summary>
        public static void SET_SCENE_STREAMING_TRACKS_CAM_POS_THIS_FRAME()
        {
            Function.Call(Hash.SET_SCENE_STREAMING_TRACKS_CAM_POS_THIS_FRAME);
        }

        #endregion

        #region NativeInvoker.GET_LODSCALE
        /// <summary>
        /// Returns the float the native reports, with no rounding or clamping here.
        /// </summary>
        public static float GET_LODSCALE()
        {
            return Function.Call<float>(Hash.GET_LODSCALE);
        }
        #endregion

        #region NativeInvoker.OVERRIDE_LODSCALE_THIS_FRAME
        /// <summary>
        /// The scaling float is forwarded unchanged, so any value, zero and negatives included,
        /// reaches the native.
        /// </summary>
        public static void OVERRIDE_LODSCALE_THIS_FRAME(float scaling)
        {
            Function.Call(Hash.OVERRIDE_LODSCALE_THIS_FRAME, scaling);
        }

        #endregion

        #region NativeInvoker.REMAP_LODSCALE_RANGE_THIS_FRAME
        /// <summary>
        /// Four floats forwarded in order, p0 through p3, with no ordering or range check between
        /// them.
        /// </summary>
        public static void REMAP_LODSCALE_RANGE_THIS_FRAME(float p0, float p1, float p2, float p3)
        {
            Function.Call(Hash.REMAP_LODSCALE_RANGE_THIS_FRAME, p0, p1, p2, p3);
        }

        #endregion

        #region NativeInvoker.SUPPRESS_HD_MAP_STREAMING_THIS_FRAME
        public static void SUPPRESS_HD_MAP_STREAMING_THIS_FRAME()
        {
            Function.Call(Hash.SUPPRESS_HD_MAP_STREAMING_THIS_FRAME);
        }

        #endregion

        #region NativeInvoker.SET_RENDER_HD_ONLY
        /// <summary>
        /// The toggle is forwarded; no previous value is saved for restoring later.
        /// </summary>
        public static void SET_RENDER_HD_ONLY(bool toggle)
        {
            Function.Call(Hash.SET_RENDER_HD_ONLY, toggle);
        }

        #endregion

        #region NativeInvoker.FORCE_ALLOW_TIME_BASED_FADING_THIS_FRAME
        public static void FORCE_ALLOW_TIME_BASED_FADING_THIS_FRAME()
        {
            Function.Call(Hash.FORCE_ALLOW_TIME_BASED_FADING_THIS_FRAME);
        }

        #endregion

        #region NativeInvoker.IPL_GROUP_SWAP_START
        /// <summary>
        /// Two IPL names in a fixed order, the first argument before the second; reversing them
        /// changes what the native receives.
        /// </summary>
        public static void IPL_GROUP_SWAP_START(string iplName1, string iplName2)
        {
            Function.Call(Hash.IPL_GROUP_SWAP_START, iplName1, iplName2);
        }

        #endregion

        #region NativeInvoker.IPL_GROUP_SWAP_CANCEL
        public static void IPL_GROUP_SWAP_CANCEL()
        {
            Function.Call(Hash.IPL_GROUP_SWAP_CANCEL);
        }

        #endregion

        #region NativeInvoker.IPL_GROUP_SWAP_IS_READY
        /// <summary>
        /// Reports readiness at call time only; callers poll it before calling
        /// IPL_GROUP_SWAP_FINISH if they depend on it.
        /// </summary>
        public static bool IPL_GROUP_SWAP_IS_READY()
        {
            return Function.Call<bool>(Hash.IPL_GROUP_SWAP_IS_READY);
        }

        #endregion

        #region NativeInvoker.IPL_GROUP_SWAP_FINISH
        public static void IPL_GROUP_SWAP_FINISH()
        {
            Function.Call(Hash.IPL_GROUP_SWAP_FINISH);
        }

        #endregion

        #region NativeInvoker.IPL_GROUP_SWAP_IS_ACTIVE
        public static bool IPL_GROUP_SWAP_IS_ACTIVE()
        {
            return Function.Call<bool>(Hash.IPL_GROUP_SWAP_IS_ACTIVE);
        }

        #endregion

        #region NativeInvoker.PREFETCH_SRL
        /// <summary>
        /// The srl string is passed as is. IS_SRL_LOADED below takes no name, so it cannot be asked
        /// about a particular string.
        /// </summary>
        public static void PREFETCH_SRL(string srl)
        {
            Function.Call(Hash.PREFETCH_SRL, srl);
        }

        #endregion

        #region NativeInvoker.IS_SRL_LOADED
        public static bool IS_SRL_LOADED()
        {
            return Function.Call<bool>(Hash.IS_SRL_LOADED);
        }

        #endregion

        #region NativeInvoker.BEGIN_SRL
        public static void BEGIN_SRL()
        {
            Function.Call(Hash.BEGIN_SRL);
        }

        #endregion

        #region NativeInvoker.END_SRL
        public static void END_SRL()
        {
            Function.Call(Hash.END_SRL);
        }

        #endregion

        #region NativeInvoker.SET_SRL_TIME
        /// <summary>
        /// A single float forwarded unchanged.
        /// </summary>
        public static void SET_SRL_TIME(float p0)
        {
            Function.Call(Hash.SET_SRL_TIME, p0);
        }

        #endregion

        #region NativeInvoker.SET_SRL_POST_CUTSCENE_CAMERA
        /// <summary>
        /// Six IntPtrs, each converted with ToInt64 in order p0 to p5, so a zero pointer in any
        /// slot arrives as 0.
        /// </summary>
        public static void SET_SRL_POST_CUTSCENE_CAMERA(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5)
        {
            Function.Call(Hash.SET_SRL_POST_CUTSCENE_CAMERA, p0.ToInt64(), p1.ToInt64(), p2.ToInt64(), p3.ToInt64(), p4.ToInt64(), p5.ToInt64());
        }

        #endregion

        #region NativeInvoker.SET_SRL_READAHEAD_TIMES
        /// <summary>
        /// Four IntPtrs converted to longs in order before dispatch.
        /// </summary>
        public static void SET_SRL_READAHEAD_TIMES(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
        {
            Function.Call(Hash.SET_SRL_READAHEAD_TIMES, p0.ToInt64(), p1.ToInt64(), p2.ToInt64(), p3.ToInt64());
        }

        #endregion

        #region NativeInvoker.SET_SRL_LONG_JUMP_MODE
        public static void SET_SRL_LONG_JUMP_MODE(bool p0)
        {
            Function.Call(Hash.SET_SRL_LONG_JUMP_MODE, p0);
        }

        #endregion

        #region NativeInvoker.SET_SRL_FORCE_PRESTREAM
        /// <summary>
        /// The IntPtr is widened to a long like every other pointer parameter here.
        /// </summary>
        public static void SET_SRL_FORCE_PRESTREAM(IntPtr p0)
        {
            Function.Call(Hash.SET_SRL_FORCE_PRESTREAM, p0.ToInt64());
        }

        #endregion

        #region NativeInvoker.SET_HD_AREA
        /// <summary>
        /// Centre x, y, z first, then the radius, all passed as given; the radius is not checked
        /// for being positive.
        /// </summary>
        public static void SET_HD_AREA(float x, float y, float z, float radius)
        {
            Function.Call(Hash.SET_HD_AREA, x, y, z, radius);
        }
        #endregion

        #region NativeInvoker.CLEAR_HD_AREA
        /// <summary>
        /// Takes no arguments and so does not identify any area set through SET_HD_AREA.
        /// </summary>
        public static void CLEAR_HD_AREA()
        {
            Function.Call(Hash.CLEAR_HD_AREA);
        }
        #endregion

        #region NativeInvoker.INIT_CREATOR_BUDGET
        /// <summary>
        /// No arguments; SHUTDOWN_CREATOR_BUDGET below is the matching no-argument call.
        /// </summary>
        public static void INIT_CREATOR_BUDGET()
        {
            Function.Call(Hash.INIT_CREATOR_BUDGET);
        }

        #endregion

        #region NativeInvoker._LOAD_MISSION_CREATOR_DATA
        /// <summary>
        /// Kept for older callers; it dispatches Hash.INIT_CREATOR_BUDGET and behaves the same as
        /// INIT_CREATOR_BUDGET.
        /// </summary>
        [Obsolete]
        public static void _LOAD_MISSION_CREATOR_DATA()
        {
            Function.Call(Hash.INIT_CREATOR_BUDGET);
        }
        #endregion

        #region NativeInvoker.SHUTDOWN_CREATOR_BUDGET
        public static void SHUTDOWN_CREATOR_BUDGET()
        {
            Function.Call(Hash.SHUTDOWN_CREATOR_BUDGET);
        }

        #endregion

        #region NativeInvoker.ADD_MODEL_TO_CREATOR_BUDGET
        /// <summary>
        /// Returns the native's bool, while REMOVE_MODEL_FROM_CREATOR_BUDGET returns nothing, so
        /// only adding a model reports a result.
        /// </summary>
        public static bool ADD_MODEL_TO_CREATOR_BUDGET(uint modelHash)
        {
            return Function.Call<bool>(Hash.ADD_MODEL_TO_CREATOR_BUDGET, modelHash);
        }
        #endregion

        #region NativeInvoker.REMOVE_MODEL_FROM_CREATOR_BUDGET
        public static void REMOVE_MODEL_FROM_CREATOR_BUDGET(uint modelHash)
        {
            Function.Call(Hash.REMOVE_MODEL_FROM_CREATOR_BUDGET, modelHash);
        }
        #endregion

        #region NativeInvoker.GET_USED_CREATOR_BUDGET
        /// <summary>
        /// Returns the float as reported, with no scaling applied here.
        /// </summary>
        public static float GET_USED_CREATOR_BUDGET()
        {
            return Function.Call<float>(Hash.GET_USED_CREATOR_BUDGET);
        }
        #endregion

        #region NativeInvoker._GET_USED_CREATOR_MODEL_MEMORY_PERCENTAGE
        /// <summary>
        /// Kept for older callers; it calls the GET_USED_CREATOR_BUDGET hash and returns the same
        /// float.
        /// </summary>
        [Obsolete]
        public static float _GET_USED_CREATOR_MODEL_MEMORY_PERCENTAGE()
        {
            return Function.Call<float>(Hash.GET_USED_CREATOR_BUDGET);
        }
        #endregion

        #region NativeInvoker.SET_ISLAND_ENABLED
        /// <summary>
        /// The name comes before the toggle, and both are forwarded unchanged.
        /// </summary>
        public static void SET_ISLAND_ENABLED(string name, bool toggle)
        {
            Function.Call(Hash.SET_ISLAND_ENABLED, name, toggle);
        }
        #endregion

        #region NativeInvoker._SET_ISLAND_HOPPER_ENABLED
        /// <summary>
        /// Kept for older callers; it calls Hash.SET_ISLAND_ENABLED with the same two arguments.
        /// </summary>
        [Obsolete]
        public static void _SET_ISLAND_HOPPER_ENABLED(string name, bool toggle)
        {
            Function.Call(Hash.SET_ISLAND_ENABLED, name, toggle);
        }
        #endregion

        #region NativeInvoker.TASK_PAUSE
        /// <summary>
        /// ms is forwarded as a raw int; no conversion from TimeSpan or check for negative values
        /// happens here.
        /// </summary>
        public static void TASK_PAUSE(Ped ped, int ms)
        {
            Function.Call(Hash.TASK_PAUSE, ped, ms);
        }

        #endregion

        #region NativeInvoker.TASK_STAND_STILL
        public static void TASK_STAND_STILL(Ped ped, int time)
        {
            Function.Call(Hash.TASK_STAND_STILL, ped, time);
        }

        #endregion

        #region NativeInvoker.TASK_JUMP
        /// <summary>
        /// Three bools follow the ped in fixed order; swapping two of them changes the request
        /// without any compile error.
        /// </summary>
        public static void TASK_JUMP(Ped ped, bool usePlayerLaunchForce, bool doSuperJump, bool useFullSuperJumpForce)
        {
            Function.Call(Hash.TASK_JUMP, ped, usePlayerLaunchForce, doSuperJump, useFullSuperJumpForce);
        }

        #endregion

        #region NativeInvoker.TASK_COWER
        public static void TASK_COWER(Ped ped, int duration)
        {
            Function.Call(Hash.TASK_COWER, ped, duration);
        }

        #endregion

        #region NativeInvoker.TASK_HANDS_UP
        /// <summary>
        /// Five arguments: the acting ped, a duration, the ped to face, a time in ints, then flags,
        /// with the second Ped passed directly.
        /// </summary>
        public static void TASK_HANDS_UP(Ped ped, int duration, Ped facingPed, int timeToFacePed, int flags)
        {
            Function.Call(Hash.TASK_HANDS_UP, ped, duration, facingPed, timeToFacePed, flags);
        }

        #endregion

        #region NativeInvoker.UPDATE_TASK_HANDS_UP_DURATION
        /// <summary>
        /// Changes the duration through its own hash instead of repeating TASK_HANDS_UP; the new
        /// int is forwarded unchecked.
        /// </summary>
        public static void UPDATE_TASK_HANDS_UP_DURATION(Ped ped, int duration)
        {
            Function.Call(Hash.UPDATE_TASK_HANDS_UP_DURATION, ped, duration);
        }

        #endregion

        #region NativeInvoker.TASK_OPEN_VEHICLE_DOOR
        public static void TASK_OPEN_VEHICLE_DOOR(Ped ped, Vehicle vehicle, int timeOut, int seat, float speed)
        {
            Function.Call(Hash.TASK_OPEN_VEHICLE_DOOR, ped, vehicle, timeOut, seat, speed);
        }

        #endregion

        #region NativeInvoker.TASK_ENTER_VEHICLE
        /// <summary>
        /// Seven arguments; overrideEntryClipsetName is the last and is passed even when null, with
        /// no substitution in C#.
        /// </summary>
        public static void TASK_ENTER_VEHICLE(Ped ped, Vehicle vehicle, int timeout, int seat, float speed, int flag, string overrideEntryClipsetName)
        {
            Function.Call(Hash.TASK_ENTER_VEHICLE, ped, vehicle, timeout, seat, speed, flag, overrideEntryClipsetName);
        }

        #endregion

        #region NativeInvoker.TASK_LEAVE_VEHICLE
        /// <summary>
        /// The flags int is forwarded raw; no flag values are defined in this class.
        /// </summary>
        public static void TASK_LEAVE_VEHICLE(Ped ped, Vehicle vehicle, int flags)
        {
            Function.Call(Hash.TASK_LEAVE_VEHICLE, ped, vehicle, flags);
        }

        #endregion

        #region NativeInvoker.TASK_GET_OFF_BOAT
        public static void TASK_GET_OFF_BOAT(Ped ped, Vehicle boat)
        {
            Function.Call(Hash.TASK_GET_OFF_BOAT, ped, boat);
        }
        #endregion

        #region NativeInvoker._TASK_GET_OFF_BOAT
        /// <summary>
        /// Kept for older callers; it dispatches Hash.TASK_GET_OFF_BOAT with the same ped and boat
        /// as TASK_GET_OFF_BOAT.
        /// </summary>
        [Obsolete]
        public static void _TASK_GET_OFF_BOAT(Ped ped, Vehicle boat)
        {
            Function.Call(Hash.TASK_GET_OFF_BOAT, ped, boat);
        }
        #endregion

        #region NativeInvoker.TASK_SKY_DIVE
        public static void TASK_SKY_DIVE(Ped ped, bool instant)
        {
            Function.Call(Hash.TASK_SKY_DIVE, ped, instant);
        }

        #endregion

        #region NativeInvoker.TASK_PARACHUTE
        /// <summary>
        /// The two bools follow the ped in fixed order: giveParachuteItem, then instant.
        /// </summary>
        public static void TASK_PARACHUTE(Ped ped, bool giveParachuteItem, bool instant)
        {
            Function.Call(Hash.TASK_PARACHUTE, ped, giveParachuteItem, instant);
        }

        #endregion

        #region NativeInvoker.TASK_PARACHUTE_TO_TARGET
        /// <summary>
        /// TASK_PARACHUTE_TO_TARGET and SET_PARACHUTE_TASK_TARGET share the same ped plus x, y, z
        /// shape but dispatch different hashes.
        /// </summary>
        public static void TASK_PARACHUTE_TO_TARGET(Ped ped, float x, float y, float z)
        {
            Function.Call(Hash.TASK_PARACHUTE_TO_TARGET, ped, x, y, z);
        }

        #endregion

        #region NativeInvoker.SET_PARACHUTE_TASK_TARGET
        public static void SET_PARACHUTE_TASK_TARGET(Ped ped, float x, float y, float z)
        {
            Function.Call(Hash.SET_PARACHUTE_TASK_TARGET, ped, x, y, z);
        }

        #endregion

        #region NativeInvoker.SET_PARACHUTE_TASK_THRUST
        /// <summary>
        /// A single float forwarded unchanged after the ped.
        /// </summary>
        public static void SET_PARACHUTE_TASK_THRUST(Ped ped, float thrust)
        {
            Function.Call(Hash.SET_PARACHUTE_TASK_THRUST, ped, thrust);
        }

        #endregion

        #region NativeInvoker.TASK_RAPPEL_FROM_HELI
        /// <summary>
        /// The minimum height float is forwarded with no check that it is non-negative.
        /// </summary>
        public static void TASK_RAPPEL_FROM_HELI(Ped ped, float minHeightAboveGround)
        {
            Function.Call(Hash.TASK_RAPPEL_FROM_HELI, ped, minHeightAboveGround);
        }

        #endregion
    }
}

/*
 * Exposes static wrappers that each pass one fixed member of Hash, plus the method's own
 * parameters in their declared order and unchanged, to Function.Call. Each wrapper returns what
 * that call yields, typed by the generic argument, or returns nothing for void calls. No wrapper
 * keeps state, checks input or converts values, so every range rule, null case and ordering rule
 * sits behind Function.Call. Members marked [Obsolete] are aliases: each forwards to the same Hash
 * member as a current wrapper, so the pair makes identical calls. Unsafe overloads pass raw
 * pointers through, and IntPtr overloads pass caller-owned buffers through with whatever size the
 * caller states.
 */
using System;

namespace GTA.Native
{
    public static partial class NativeInvoker {
        /// <summary>
        /// Takes no arguments, so the result depends only on what Function.Call returns for this
        /// Hash member at call time; nothing is cached, and two calls may return different values.
        /// </summary>
        public static UInt32 NETWORK_GET_POSITION_HASH_OF_THIS_SCRIPT()
        {
            return Function.Call<UInt32>(Hash.NETWORK_GET_POSITION_HASH_OF_THIS_SCRIPT);
        }

        /// <summary>
        /// Alias of NETWORK_GET_POSITION_HASH_OF_THIS_SCRIPT using the same Hash member; [Obsolete]
        /// with no arguments only raises a compiler warning at call sites, so existing callers
        /// still build.
        /// </summary>
        [Obsolete]
        public static UInt32 _NETWORK_GET_POSITION_HASH_OF_THIS_SCRIPT()
        {
            return Function.Call<UInt32>(Hash.NETWORK_GET_POSITION_HASH_OF_THIS_SCRIPT);
        }

        /// <summary>
        /// Arguments reach Function.Call in the order player, script, instance_id; nothing here
        /// validates the script name or the instance id, so a wrong value is only caught, if at
        /// all, by the call itself.
        /// </summary>
        public static bool NETWORK_IS_PLAYER_A_PARTICIPANT_ON_SCRIPT(Player player, string script, Int32 instance_id)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_A_PARTICIPANT_ON_SCRIPT, player, script, instance_id);
        }

        public static void NETWORK_PREVENT_SCRIPT_HOST_MIGRATION()
        {
            Function.Call(Hash.NETWORK_PREVENT_SCRIPT_HOST_MIGRATION);
        }

        /// <summary>
        /// Like the method above, this returns nothing, so a caller cannot learn from it whether
        /// the request took effect; any check needs a separate query.
        /// </summary>
        public static void NETWORK_REQUEST_TO_BE_HOST_OF_THIS_SCRIPT()
        {
            Function.Call(Hash.NETWORK_REQUEST_TO_BE_HOST_OF_THIS_SCRIPT);
        }

        /// <summary>
        /// Returns a Player built by Function.Call&lt;Player&gt;; the Int32 form below comes from a
        /// separate Hash member rather than from converting this result.
        /// </summary>
        public static Player PARTICIPANT_ID()
        {
            return Function.Call<Player>(Hash.PARTICIPANT_ID);
        }

        public static Int32 PARTICIPANT_ID_TO_INT()
        {
            return Function.Call<Int32>(Hash.PARTICIPANT_ID_TO_INT);
        }

        /// <summary>
        /// weaponHash is forwarded as is, so the caller must supply a pointer that stays valid and
        /// unmoved until the call returns, such as the address of a local or of a field inside a
        /// fixed block; this parameter is the only reason the method is unsafe.
        /// </summary>
        public unsafe static Player NETWORK_GET_KILLER_OF_PLAYER(Player player, UInt32* weaponHash)
        {
            return Function.Call<Player>(Hash.NETWORK_GET_KILLER_OF_PLAYER, player, weaponHash);
        }

        /// <summary>
        /// Alias of NETWORK_GET_KILLER_OF_PLAYER with the same Hash member, argument order and
        /// pointer rule.
        /// </summary>
        [Obsolete]
        public unsafe static Player _NETWORK_GET_PLAYER_KILLER_OF_PLAYER(Player player, UInt32* weaponHash)
        {
            return Function.Call<Player>(Hash.NETWORK_GET_KILLER_OF_PLAYER, player, weaponHash);
        }

        /// <summary>
        /// Names the target by an Int32 network id instead of an Entity; ids returned by
        /// NETWORK_GET_NETWORK_ID_FROM_ENTITY or VEH_TO_NET have this parameter's type.
        /// </summary>
        public unsafe static Player NETWORK_GET_DESTROYER_OF_NETWORK_ID(Int32 netId, UInt32* weaponHash)
        {
            return Function.Call<Player>(Hash.NETWORK_GET_DESTROYER_OF_NETWORK_ID, netId, weaponHash);
        }

        /// <summary>
        /// Entity-based counterpart of the method above; the same pointer rule applies to
        /// weaponHash.
        /// </summary>
        public unsafe static Player NETWORK_GET_DESTROYER_OF_ENTITY(Entity entity, UInt32* weaponHash)
        {
            return Function.Call<Player>(Hash.NETWORK_GET_DESTROYER_OF_ENTITY, entity, weaponHash);
        }

        /// <summary>
        /// Alias of NETWORK_GET_DESTROYER_OF_ENTITY; both send the same Hash member.
        /// </summary>
        [Obsolete]
        public unsafe static Player _NETWORK_GET_DESTROYER_OF_ENTITY(Entity entity, UInt32* weaponHash)
        {
            return Function.Call<Player>(Hash.NETWORK_GET_DESTROYER_OF_ENTITY, entity, weaponHash);
        }

        /// <summary>
        /// p2 is an Int32 pointer forwarded without a null check, so a null pointer reaches
        /// Function.Call unchanged.
        /// </summary>
        public unsafe static bool NETWORK_GET_ASSISTED_KILL_OF_ENTITY(Player player, Entity entity, Int32* p2)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_ASSISTED_KILL_OF_ENTITY, player, entity, p2);
        }

        /// <summary>
        /// Although its name speaks of assisted damage, this alias sends
        /// NETWORK_GET_ASSISTED_KILL_OF_ENTITY's Hash member, so its results match that method and
        /// not the assisted-damage wrapper below.
        /// </summary>
        [Obsolete]
        public unsafe static bool _NETWORK_GET_ASSISTED_DAMAGE_OF_DEAD_ENTITY(Player player, Entity entity, Int32* p2)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_ASSISTED_KILL_OF_ENTITY, player, entity, p2);
        }

        /// <summary>
        /// Same parameter list as the assisted-kill wrapper but a different Hash member; confusing
        /// the two still compiles, because the signatures are identical.
        /// </summary>
        public unsafe static bool NETWORK_GET_ASSISTED_DAMAGE_OF_ENTITY(Player player, Entity entity, Int32* p2)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_ASSISTED_DAMAGE_OF_ENTITY, player, entity, p2);
        }

        /// <summary>
        /// Alias of NETWORK_GET_ASSISTED_DAMAGE_OF_ENTITY despite the destroyer wording in its
        /// name; it shares that method's Hash member and bool result, not the Player result of the
        /// destroyer wrappers.
        /// </summary>
        [Obsolete]
        public unsafe static bool _NETWORK_GET_DESROYER_OF_ENTITY(Player player, Entity entity, Int32* p2)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_ASSISTED_DAMAGE_OF_ENTITY, player, entity, p2);
        }

        /// <summary>
        /// Takes the same arguments as NETWORK_GET_KILLER_OF_PLAYER but a different Hash member,
        /// and it returns an Entity rather than a Player.
        /// </summary>
        public unsafe static Entity NETWORK_GET_ENTITY_KILLER_OF_PLAYER(Player player, UInt32* weaponHash)
        {
            return Function.Call<Entity>(Hash.NETWORK_GET_ENTITY_KILLER_OF_PLAYER, player, weaponHash);
        }

        /// <summary>
        /// missionId goes straight through; what a null or empty string does is decided by
        /// Function.Call, not here.
        /// </summary>
        public static void NETWORK_SET_CURRENT_PUBLIC_CONTENT_ID(string missionId)
        {
            Function.Call(Hash.NETWORK_SET_CURRENT_PUBLIC_CONTENT_ID, missionId);
        }

        /// <summary>
        /// Alias of NETWORK_SET_CURRENT_PUBLIC_CONTENT_ID using the same Hash member.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_SET_CURRENT_MISSION_ID(string missionId)
        {
            Function.Call(Hash.NETWORK_SET_CURRENT_PUBLIC_CONTENT_ID, missionId);
        }

        /// <summary>
        /// newChatOption is a raw Int32 with no range check on this side.
        /// </summary>
        public static void NETWORK_SET_CURRENT_CHAT_OPTION(Int32 newChatOption)
        {
            Function.Call(Hash.NETWORK_SET_CURRENT_CHAT_OPTION, newChatOption);
        }

        /// <summary>
        /// The parameter is UInt32, so a negative int literal cannot be passed without an explicit
        /// cast.
        /// </summary>
        public static void NETWORK_SET_CURRENT_SPAWN_LOCATION_OPTION(UInt32 mpSettingSpawn)
        {
            Function.Call(Hash.NETWORK_SET_CURRENT_SPAWN_LOCATION_OPTION, mpSettingSpawn);
        }

        /// <summary>
        /// Alias of NETWORK_SET_CURRENT_SPAWN_LOCATION_OPTION using the same Hash member.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_SET_CURRENT_SPAWN_SETTING(UInt32 mpSettingSpawn)
        {
            Function.Call(Hash.NETWORK_SET_CURRENT_SPAWN_LOCATION_OPTION, mpSettingSpawn);
        }

        public static void NETWORK_SET_VEHICLE_DRIVEN_IN_TEST_DRIVE(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_VEHICLE_DRIVEN_IN_TEST_DRIVE, toggle);
        }

        /// <summary>
        /// Alias of NETWORK_SET_VEHICLE_DRIVEN_IN_TEST_DRIVE using the same Hash member.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_SET_VEHICLE_TEST_DRIVE(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_VEHICLE_DRIVEN_IN_TEST_DRIVE, toggle);
        }

        /// <summary>
        /// The position arrives as three separate floats rather than a vector. A point (10, -5, 30)
        /// facing 90 is passed as 10f, -5f, 30f, 90f, followed by the five remaining arguments in
        /// declared order.
        /// </summary>
        public static void NETWORK_RESURRECT_LOCAL_PLAYER(float x, float y, float z, float heading, bool p4, bool changetime, bool p6, Int32 p7, Int32 p8)
        {
            Function.Call(Hash.NETWORK_RESURRECT_LOCAL_PLAYER, x, y, z, heading, p4, changetime, p6, p7, p8);
        }

        /// <summary>
        /// time is forwarded unchecked, so zero or negative values reach Function.Call exactly as
        /// given.
        /// </summary>
        public static void NETWORK_SET_LOCAL_PLAYER_INVINCIBLE_TIME(Int32 time)
        {
            Function.Call(Hash.NETWORK_SET_LOCAL_PLAYER_INVINCIBLE_TIME, time);
        }

        public static bool NETWORK_IS_LOCAL_PLAYER_INVINCIBLE()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_LOCAL_PLAYER_INVINCIBLE);
        }

        /// <summary>
        /// Nothing here requires player to be the local one; any Player value is forwarded.
        /// </summary>
        public static void NETWORK_DISABLE_INVINCIBLE_FLASHING(Player player, bool toggle)
        {
            Function.Call(Hash.NETWORK_DISABLE_INVINCIBLE_FLASHING, player, toggle);
        }

        public static void NETWORK_PATCH_POST_CUTSCENE_HS4F_TUN_ENT(Ped ped)
        {
            Function.Call(Hash.NETWORK_PATCH_POST_CUTSCENE_HS4F_TUN_ENT, ped);
        }

        /// <summary>
        /// Alias whose name differs from its target; it sends
        /// NETWORK_PATCH_POST_CUTSCENE_HS4F_TUN_ENT's Hash member with the same Ped argument.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_PED_FORCE_GAME_STATE_UPDATE(Ped ped)
        {
            Function.Call(Hash.NETWORK_PATCH_POST_CUTSCENE_HS4F_TUN_ENT, ped);
        }

        public static void NETWORK_SET_LOCAL_PLAYER_SYNC_LOOK_AT(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_LOCAL_PLAYER_SYNC_LOOK_AT, toggle);
        }

        public static bool NETWORK_HAS_ENTITY_BEEN_REGISTERED_WITH_THIS_THREAD(Entity entity)
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_ENTITY_BEEN_REGISTERED_WITH_THIS_THREAD, entity);
        }

        /// <summary>
        /// This and the method below are separate calls; nothing in this code guarantees that
        /// feeding one's result into the other returns the original value.
        /// </summary>
        public static int NETWORK_GET_NETWORK_ID_FROM_ENTITY(Entity entity)
        {
            return Function.Call<int>(Hash.NETWORK_GET_NETWORK_ID_FROM_ENTITY, entity);
        }

        public static Entity NETWORK_GET_ENTITY_FROM_NETWORK_ID(int netId)
        {
            return Function.Call<Entity>(Hash.NETWORK_GET_ENTITY_FROM_NETWORK_ID, netId);
        }

        public static bool NETWORK_GET_ENTITY_IS_NETWORKED(Entity entity)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_ENTITY_IS_NETWORKED, entity);
        }

        public static bool NETWORK_GET_ENTITY_IS_LOCAL(Entity entity)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_ENTITY_IS_LOCAL, entity);
        }

        /// <summary>
        /// This method and the unregister method below keep no record here, so calling either one
        /// twice sends two calls.
        /// </summary>
        public static void NETWORK_REGISTER_ENTITY_AS_NETWORKED(Entity entity)
        {
            Function.Call(Hash.NETWORK_REGISTER_ENTITY_AS_NETWORKED, entity);
        }

        public static void NETWORK_UNREGISTER_NETWORKED_ENTITY(Entity entity)
        {
            Function.Call(Hash.NETWORK_UNREGISTER_NETWORKED_ENTITY, entity);
        }

        public static bool NETWORK_DOES_NETWORK_ID_EXIST(int netId)
        {
            return Function.Call<bool>(Hash.NETWORK_DOES_NETWORK_ID_EXIST, netId);
        }

        /// <summary>
        /// Same signature as NETWORK_DOES_NETWORK_ID_EXIST but a different Hash member; the two
        /// cannot be told apart by their argument types.
        /// </summary>
        public static bool NETWORK_DOES_ENTITY_EXIST_WITH_NETWORK_ID(int netId)
        {
            return Function.Call<bool>(Hash.NETWORK_DOES_ENTITY_EXIST_WITH_NETWORK_ID, netId);
        }

        /// <summary>
        /// Returns only what this single call reports; the wrapper neither retries nor waits, so
        /// any repeat-until-granted loop, for example one polling
        /// NETWORK_HAS_CONTROL_OF_NETWORK_ID, belongs to the caller.
        /// </summary>
        public static bool NETWORK_REQUEST_CONTROL_OF_NETWORK_ID(int netId)
        {
            return Function.Call<bool>(Hash.NETWORK_REQUEST_CONTROL_OF_NETWORK_ID, netId);
        }

        public static bool NETWORK_HAS_CONTROL_OF_NETWORK_ID(int netId)
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_CONTROL_OF_NETWORK_ID, netId);
        }

        public static bool NETWORK_IS_NETWORK_ID_REMOTELY_CONTROLLED(int netId)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_NETWORK_ID_REMOTELY_CONTROLLED, netId);
        }

        /// <summary>
        /// Alias of NETWORK_IS_NETWORK_ID_REMOTELY_CONTROLLED using the same Hash member.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_IS_NETWORK_ID_A_CLONE(int netId)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_NETWORK_ID_REMOTELY_CONTROLLED, netId);
        }

        public static bool NETWORK_REQUEST_CONTROL_OF_ENTITY(Entity entity)
        {
            return Function.Call<bool>(Hash.NETWORK_REQUEST_CONTROL_OF_ENTITY, entity);
        }

        /// <summary>
        /// Takes the door as an Int32 id, whereas the door queries below take a UInt32 hash; a
        /// value of one kind needs a cast before it can be passed to the other.
        /// </summary>
        public static bool NETWORK_REQUEST_CONTROL_OF_DOOR(Int32 doorID)
        {
            return Function.Call<bool>(Hash.NETWORK_REQUEST_CONTROL_OF_DOOR, doorID);
        }

        public static bool NETWORK_HAS_CONTROL_OF_ENTITY(Entity entity)
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_CONTROL_OF_ENTITY, entity);
        }

        public static bool NETWORK_HAS_CONTROL_OF_PICKUP(Pickup pickup)
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_CONTROL_OF_PICKUP, pickup);
        }

        public static bool NETWORK_HAS_CONTROL_OF_DOOR(UInt32 doorHash)
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_CONTROL_OF_DOOR, doorHash);
        }

        public static bool NETWORK_IS_DOOR_NETWORKED(UInt32 doorHash)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_DOOR_NETWORKED, doorHash);
        }

        /// <summary>
        /// Despite its name, this alias sends NETWORK_IS_DOOR_NETWORKED's Hash member, not
        /// NETWORK_HAS_CONTROL_OF_DOOR's.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_HAS_CONTROL_OF_PAVEMENT_STATS(UInt32 doorHash)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_DOOR_NETWORKED, doorHash);
        }

        /// <summary>
        /// Function.Call&lt;int&gt; here and Function.Call&lt;Int32&gt; elsewhere name the same
        /// type, so all the to-net converters return the same kind of value.
        /// </summary>
        public static Int32 VEH_TO_NET(Vehicle vehicle)
        {
            return Function.Call<int>(Hash.VEH_TO_NET, vehicle);
        }

        public static Int32 PED_TO_NET(Ped ped)
        {
            return Function.Call<Int32>(Hash.PED_TO_NET, ped);
        }

        /// <summary>
        /// The object is a plain Int32 handle, with @ escaping the keyword, and NET_TO_OBJ also
        /// returns Int32, unlike the typed Vehicle, Ped and Entity converters.
        /// </summary>
        public static Int32 OBJ_TO_NET(Int32 @object)
        {
            return Function.Call<Int32>(Hash.OBJ_TO_NET, @object);
        }

        public static Vehicle NET_TO_VEH(Int32 netHandle)
        {
            return Function.Call<Vehicle>(Hash.NET_TO_VEH, netHandle);
        }

        public static Ped NET_TO_PED(Int32 netHandle)
        {
            return Function.Call<Ped>(Hash.NET_TO_PED, netHandle);
        }

        public static Int32 NET_TO_OBJ(Int32 netHandle)
        {
            return Function.Call<Int32>(Hash.NET_TO_OBJ, netHandle);
        }

        public static Entity NET_TO_ENT(Int32 netHandle)
        {
            return Function.Call<Entity>(Hash.NET_TO_ENT, netHandle);
        }

        /// <summary>
        /// gamerHandle must point to a buffer the caller owns and keeps alive; gamerHandleSize is
        /// forwarded as the caller's claim and is never checked here against the real buffer
        /// length.
        /// </summary>
        public static void NETWORK_GET_LOCAL_HANDLE(IntPtr gamerHandle, Int32 gamerHandleSize)
        {
            Function.Call(Hash.NETWORK_GET_LOCAL_HANDLE, gamerHandle, gamerHandleSize);
        }

        /// <summary>
        /// Same buffer contract as NETWORK_GET_LOCAL_HANDLE, with userId forwarded first.
        /// </summary>
        public static void NETWORK_HANDLE_FROM_USER_ID(string userId, IntPtr gamerHandle, Int32 gamerHandleSize)
        {
            Function.Call(Hash.NETWORK_HANDLE_FROM_USER_ID, userId, gamerHandle, gamerHandleSize);
        }

        public static void NETWORK_HANDLE_FROM_MEMBER_ID(string memberId, IntPtr gamerHandle, Int32 gamerHandleSize)
        {
            Function.Call(Hash.NETWORK_HANDLE_FROM_MEMBER_ID, memberId, gamerHandle, gamerHandleSize);
        }

        /// <summary>
        /// Same buffer contract, with the source of the handle given as a Player.
        /// </summary>
        public static void NETWORK_HANDLE_FROM_PLAYER(Player player, IntPtr gamerHandle, Int32 gamerHandleSize)
        {
            Function.Call(Hash.NETWORK_HANDLE_FROM_PLAYER, player, gamerHandle, gamerHandleSize);
        }

        public static UInt32 NETWORK_HASH_FROM_PLAYER_HANDLE(Player player)
        {
            return Function.Call<UInt32>(Hash.NETWORK_HASH_FROM_PLAYER_HANDLE, player);
        }

        /// <summary>
        /// Alias of NETWORK_HASH_FROM_PLAYER_HANDLE using the same Hash member.
        /// </summary>
        [Obsolete]
        public static UInt32 _NETWORK_HASH_FROM_PLAYER_HANDLE(Player player)
        {
            return Function.Call<UInt32>(Hash.NETWORK_HASH_FROM_PLAYER_HANDLE, player);
        }

        /// <summary>
        /// Takes no size argument, unlike the methods that fill a handle buffer; only the pointer
        /// is forwarded.
        /// </summary>
        public static UInt32 NETWORK_HASH_FROM_GAMER_HANDLE(IntPtr gamerHandle)
        {
            return Function.Call<UInt32>(Hash.NETWORK_HASH_FROM_GAMER_HANDLE, gamerHandle);
        }

        /// <summary>
        /// Alias of NETWORK_HASH_FROM_GAMER_HANDLE using the same Hash member.
        /// </summary>
        [Obsolete]
        public static UInt32 _NETWORK_HASH_FROM_GAMER_HANDLE(IntPtr gamerHandle)
        {
            return Function.Call<UInt32>(Hash.NETWORK_HASH_FROM_GAMER_HANDLE, gamerHandle);
        }

        /// <summary>
        /// friendIndex is not checked against NETWORK_GET_FRIEND_COUNT here; the buffer contract
        /// matches the other handle fillers.
        /// </summary>
        public static void NETWORK_HANDLE_FROM_FRIEND(Int32 friendIndex, IntPtr gamerHandle, Int32 gamerHandleSize)
        {
            Function.Call(Hash.NETWORK_HANDLE_FROM_FRIEND, friendIndex, gamerHandle, gamerHandleSize);
        }

        public static bool NETWORK_GAMERTAG_FROM_HANDLE_START(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_GAMERTAG_FROM_HANDLE_START, gamerHandle);
        }

        /// <summary>
        /// This status query and the next take no parameters, and this code stores nothing linking
        /// them to the gamerHandle given to NETWORK_GAMERTAG_FROM_HANDLE_START; any tie between
        /// them exists only behind Function.Call.
        /// </summary>
        public static bool NETWORK_GAMERTAG_FROM_HANDLE_PENDING()
        {
            return Function.Call<bool>(Hash.NETWORK_GAMERTAG_FROM_HANDLE_PENDING);
        }

        public static bool NETWORK_GAMERTAG_FROM_HANDLE_SUCCEEDED()
        {
            return Function.Call<bool>(Hash.NETWORK_GAMERTAG_FROM_HANDLE_SUCCEEDED);
        }

        public static string NETWORK_GET_GAMERTAG_FROM_HANDLE(IntPtr gamerHandle)
        {
            return Function.Call<string>(Hash.NETWORK_GET_GAMERTAG_FROM_HANDLE, gamerHandle);
        }

        /// <summary>
        /// p0 and p1 are unnamed pointers forwarded as is; the Int32 result comes from
        /// Function.Call&lt;int&gt;.
        /// </summary>
        public static Int32 NETWORK_DISPLAYNAMES_FROM_HANDLES_START(IntPtr p0, IntPtr p1)
        {
            return Function.Call<int>(Hash.NETWORK_DISPLAYNAMES_FROM_HANDLES_START, p0, p1);
        }

        /// <summary>
        /// Three unnamed pointers go through in order; no sizes are passed, so the caller alone
        /// decides how large each buffer is.
        /// </summary>
        public static Int32 NETWORK_GET_DISPLAYNAMES_FROM_HANDLES(IntPtr p0, IntPtr p1, IntPtr p2)
        {
            return Function.Call<int>(Hash.NETWORK_GET_DISPLAYNAMES_FROM_HANDLES, p0, p1, p2);
        }

        /// <summary>
        /// The comparison is made by the call rather than in C#; comparing the two IntPtr values
        /// directly would only compare addresses, not handle contents.
        /// </summary>
        public static bool NETWORK_ARE_HANDLES_THE_SAME(IntPtr gamerHandle1, IntPtr gamerHandle2)
        {
            return Function.Call<bool>(Hash.NETWORK_ARE_HANDLES_THE_SAME, gamerHandle1, gamerHandle2);
        }

        /// <summary>
        /// Unlike most handle queries in this file, this one also forwards a size, which is again
        /// unchecked here.
        /// </summary>
        public static bool NETWORK_IS_HANDLE_VALID(IntPtr gamerHandle, Int32 gamerHandleSize)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_HANDLE_VALID, gamerHandle, gamerHandleSize);
        }

        public static Player NETWORK_GET_PLAYER_FROM_GAMER_HANDLE(IntPtr gamerHandle)
        {
            return Function.Call<Player>(Hash.NETWORK_GET_PLAYER_FROM_GAMER_HANDLE, gamerHandle);
        }

        public static string NETWORK_MEMBER_ID_FROM_GAMER_HANDLE(IntPtr gamerHandle)
        {
            return Function.Call<string>(Hash.NETWORK_MEMBER_ID_FROM_GAMER_HANDLE, gamerHandle);
        }

        public static bool NETWORK_IS_GAMER_IN_MY_SESSION(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_GAMER_IN_MY_SESSION, gamerHandle);
        }

        public static void NETWORK_SHOW_PROFILE_UI(IntPtr gamerHandle)
        {
            Function.Call(Hash.NETWORK_SHOW_PROFILE_UI, gamerHandle);
        }

        public static string NETWORK_PLAYER_GET_NAME(Player player)
        {
            return Function.Call<string>(Hash.NETWORK_PLAYER_GET_NAME, player);
        }

        /// <summary>
        /// Returns a string and also forwards an Int32 pointer, which must stay valid and unmoved
        /// for the whole call.
        /// </summary>
        public unsafe static string NETWORK_PLAYER_GET_USERID(Player player, Int32* userID)
        {
            return Function.Call<string>(Hash.NETWORK_PLAYER_GET_USERID, player, userID);
        }

        /// <summary>
        /// Alias of NETWORK_PLAYER_GET_USERID with the same Hash member and pointer rule.
        /// </summary>
        [Obsolete]
        public unsafe static string _NETWORK_PLAYER_GET_USER_ID(Player player, Int32* userID)
        {
            return Function.Call<string>(Hash.NETWORK_PLAYER_GET_USERID, player, userID);
        }

        public static bool NETWORK_PLAYER_IS_ROCKSTAR_DEV(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_PLAYER_IS_ROCKSTAR_DEV, player);
        }

        public static bool NETWORK_PLAYER_INDEX_IS_CHEATER(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_PLAYER_INDEX_IS_CHEATER, player);
        }

        /// <summary>
        /// Alias of NETWORK_PLAYER_INDEX_IS_CHEATER using the same Hash member, despite its generic
        /// name.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_PLAYER_SOMETHING(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_PLAYER_INDEX_IS_CHEATER, player);
        }

        public static Int32 NETWORK_ENTITY_GET_OBJECT_ID(Entity entity)
        {
            return Function.Call<Int32>(Hash.NETWORK_ENTITY_GET_OBJECT_ID, entity);
        }

        /// <summary>
        /// Alias of NETWORK_ENTITY_GET_OBJECT_ID using the same Hash member.
        /// </summary>
        [Obsolete]
        public static Int32 _NETWORK_GET_ENTITY_NET_SCRIPT_ID(Entity entity)
        {
            return Function.Call<Int32>(Hash.NETWORK_ENTITY_GET_OBJECT_ID, entity);
        }

        /// <summary>
        /// Takes an IntPtr, whereas NETWORK_ENTITY_GET_OBJECT_ID returns an Int32, so feeding that
        /// result here needs an explicit wrap such as new IntPtr(id).
        /// </summary>
        public static Entity NETWORK_GET_ENTITY_FROM_OBJECT_ID(IntPtr p0)
        {
            return Function.Call<Entity>(Hash.NETWORK_GET_ENTITY_FROM_OBJECT_ID, p0);
        }

        public static bool NETWORK_IS_INACTIVE_PROFILE(IntPtr p0)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_INACTIVE_PROFILE, p0);
        }

        public static Int32 NETWORK_GET_MAX_FRIENDS()
        {
            return Function.Call<Int32>(Hash.NETWORK_GET_MAX_FRIENDS);
        }

        public static Int32 NETWORK_GET_FRIEND_COUNT()
        {
            return Function.Call<Int32>(Hash.NETWORK_GET_FRIEND_COUNT);
        }

        /// <summary>
        /// friendIndex is forwarded without a check against NETWORK_GET_MAX_FRIENDS or
        /// NETWORK_GET_FRIEND_COUNT.
        /// </summary>
        public static string NETWORK_GET_FRIEND_NAME(Int32 friendIndex)
        {
            return Function.Call<string>(Hash.NETWORK_GET_FRIEND_NAME, friendIndex);
        }

        public static string NETWORK_GET_FRIEND_DISPLAY_NAME(Int32 friendIndex)
        {
            return Function.Call<string>(Hash.NETWORK_GET_FRIEND_DISPLAY_NAME, friendIndex);
        }

        /// <summary>
        /// This alias and the next both send NETWORK_GET_FRIEND_DISPLAY_NAME's Hash member, not
        /// NETWORK_GET_FRIEND_NAME's, so they return what the display-name method returns.
        /// </summary>
        [Obsolete]
        public static string _NETWORK_GET_FRIEND_NAME(Int32 friendIndex)
        {
            return Function.Call<string>(Hash.NETWORK_GET_FRIEND_DISPLAY_NAME, friendIndex);
        }

        [Obsolete]
        public static string _NETWORK_GET_FRIEND_NAME_FROM_INDEX(Int32 friendIndex)
        {
            return Function.Call<string>(Hash.NETWORK_GET_FRIEND_DISPLAY_NAME, friendIndex);
        }

        /// <summary>
        /// A friend is identified by name here, by handle in NETWORK_IS_FRIEND_HANDLE_ONLINE and by
        /// index in NETWORK_IS_FRIEND_INDEX_ONLINE; each uses its own Hash member.
        /// </summary>
        public static bool NETWORK_IS_FRIEND_ONLINE(string name)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_FRIEND_ONLINE, name);
        }

        public static bool NETWORK_IS_FRIEND_HANDLE_ONLINE(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_FRIEND_HANDLE_ONLINE, gamerHandle);
        }

        /// <summary>
        /// Alias of NETWORK_IS_FRIEND_HANDLE_ONLINE using the same Hash member.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_IS_FRIEND_ONLINE_2(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_FRIEND_HANDLE_ONLINE, gamerHandle);
        }

        public static bool NETWORK_IS_FRIEND_IN_SAME_TITLE(string friendName)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_FRIEND_IN_SAME_TITLE, friendName);
        }

        public static bool NETWORK_IS_FRIEND_IN_MULTIPLAYER(string friendName)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_FRIEND_IN_MULTIPLAYER, friendName);
        }

        public static bool NETWORK_IS_FRIEND(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_FRIEND, gamerHandle);
        }

        public static bool NETWORK_IS_PENDING_FRIEND(IntPtr p0)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PENDING_FRIEND, p0);
        }

        public static bool NETWORK_IS_ADDING_FRIEND()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_ADDING_FRIEND);
        }

        /// <summary>
        /// Both the handle and the message string are forwarded unchanged; the bool result is
        /// whatever this one call reports.
        /// </summary>
        public static bool NETWORK_ADD_FRIEND(IntPtr gamerHandle, string message)
        {
            return Function.Call<bool>(Hash.NETWORK_ADD_FRIEND, gamerHandle, message);
        }

        public static bool NETWORK_IS_FRIEND_INDEX_ONLINE(Int32 friendIndex)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_FRIEND_INDEX_ONLINE, friendIndex);
        }

        public static void NETWORK_SET_PLAYER_IS_PASSIVE(bool toggle)
        {
            Function.Call(Hash.NETWORK_SET_PLAYER_IS_PASSIVE, toggle);
        }

        public static bool NETWORK_GET_PLAYER_OWNS_WAYPOINT(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_PLAYER_OWNS_WAYPOINT, player);
        }

        public static bool NETWORK_CAN_SET_WAYPOINT()
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_SET_WAYPOINT);
        }

        public static void NETWORK_IGNORE_REMOTE_WAYPOINTS()
        {
            Function.Call(Hash.NETWORK_IGNORE_REMOTE_WAYPOINTS);
        }

        public static bool NETWORK_IS_PLAYER_ON_BLOCKLIST(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_ON_BLOCKLIST, gamerHandle);
        }

        /// <summary>
        /// Although named as a setter, this method returns the bool from Function.Call, and its
        /// only argument is an unnamed pointer.
        /// </summary>
        public static bool NETWORK_SET_SCRIPT_AUTOMUTED(IntPtr p0)
        {
            return Function.Call<bool>(Hash.NETWORK_SET_SCRIPT_AUTOMUTED, p0);
        }

        public static bool NETWORK_HAS_AUTOMUTE_OVERRIDE()
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_AUTOMUTE_OVERRIDE);
        }

        public static bool NETWORK_HAS_HEADSET()
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_HEADSET);
        }

        public static void NETWORK_SET_LOOK_AT_TALKERS(bool p0)
        {
            Function.Call(Hash.NETWORK_SET_LOOK_AT_TALKERS, p0);
        }

        public static bool NETWORK_IS_PUSH_TO_TALK_ACTIVE()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PUSH_TO_TALK_ACTIVE);
        }

        /// <summary>
        /// Marked [Obsolete] without a leading underscore; it sends
        /// NETWORK_IS_PUSH_TO_TALK_ACTIVE's Hash member, so its result matches that method.
        /// </summary>
        [Obsolete]
        public static bool NETWORK_IS_LOCAL_TALKING()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PUSH_TO_TALK_ACTIVE);
        }

        /// <summary>
        /// This and the following gamer-handle queries pass only the pointer, with no size, so the
        /// buffer must already hold whatever the call expects to read.
        /// </summary>
        public static bool NETWORK_GAMER_HAS_HEADSET(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_GAMER_HAS_HEADSET, gamerHandle);
        }

        public static bool NETWORK_IS_GAMER_TALKING(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_GAMER_TALKING, gamerHandle);
        }

        public static bool NETWORK_PERMISSIONS_HAS_GAMER_RECORD(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_PERMISSIONS_HAS_GAMER_RECORD, gamerHandle);
        }

        public static bool NETWORK_CAN_COMMUNICATE_WITH_GAMER(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_COMMUNICATE_WITH_GAMER, gamerHandle);
        }

        /// <summary>
        /// Alias of NETWORK_CAN_COMMUNICATE_WITH_GAMER using the same Hash member.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_CAN_COMMUNICATE_WITH_GAMER_2(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_COMMUNICATE_WITH_GAMER, gamerHandle);
        }

        public static bool NETWORK_CAN_TEXT_CHAT_WITH_GAMER(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_TEXT_CHAT_WITH_GAMER, gamerHandle);
        }

        public static bool NETWORK_IS_GAMER_MUTED_BY_ME(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_GAMER_MUTED_BY_ME, gamerHandle);
        }

        /// <summary>
        /// Mirror of NETWORK_IS_GAMER_MUTED_BY_ME with the direction reversed; the two use separate
        /// Hash members, so neither result is derived from the other.
        /// </summary>
        public static bool NETWORK_AM_I_MUTED_BY_GAMER(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_AM_I_MUTED_BY_GAMER, gamerHandle);
        }

        public static bool NETWORK_IS_GAMER_BLOCKED_BY_ME(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_IS_GAMER_BLOCKED_BY_ME, gamerHandle);
        }

        /// <summary>
        /// Reversed-direction mirror of the blocked-by-me query, again through its own Hash member.
        /// </summary>
        public static bool NETWORK_AM_I_BLOCKED_BY_GAMER(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_AM_I_BLOCKED_BY_GAMER, gamerHandle);
        }

        public static bool NETWORK_CAN_VIEW_GAMER_USER_CONTENT(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_VIEW_GAMER_USER_CONTENT, gamerHandle);
        }

        /// <summary>
        /// A separate Hash member from NETWORK_CAN_VIEW_GAMER_USER_CONTENT, so the two bools come
        /// from independent calls and this wrapper does not combine them.
        /// </summary>
        public static bool NETWORK_HAS_VIEW_GAMER_USER_CONTENT_RESULT(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_VIEW_GAMER_USER_CONTENT_RESULT, gamerHandle);
        }

        /// <summary>
        /// Same handle-only contract as the other gamer queries; the bool is returned exactly as
        /// Function.Call produces it.
        /// </summary>
        public static bool NETWORK_CAN_PLAY_MULTIPLAYER_WITH_GAMER(IntPtr gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_PLAY_MULTIPLAYER_WITH_GAMER, gamerHandle);
        }
    }
}

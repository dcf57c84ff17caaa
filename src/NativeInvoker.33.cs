// NativeInvoker.cs

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Passes the entity straight to Function.Call with the matching Hash member and returns
        /// the native result converted by Call&lt;bool&gt;. Every wrapper below follows the same
        /// pattern: it forwards its arguments in declared order, does no checks of its own and
        /// keeps no state between calls.
        /// </summary>
        public static bool NETWORK_IS_ENTITY_FADING(Entity entity) { return Function.Call<bool>(Hash.NETWORK_IS_ENTITY_FADING, entity); }

        ///<summary>
        /// Returns TRUE if the local player is in a cutscene.
        ///</summary>
        public static bool IS_PLAYER_IN_CUTSCENE(Player player) { return Function.Call<bool>(Hash.IS_PLAYER_IN_CUTSCENE, player); }

        /// <summary>
        /// p0 is a raw nint forwarded unchanged rather than an Entity wrapper, so the caller must
        /// supply whatever value the native expects; nothing here converts or validates it.
        /// </summary>
        public static void SET_ENTITY_VISIBLE_IN_CUTSCENE(nint p0, bool p1, bool p2) { Function.Call(Hash.SET_ENTITY_VISIBLE_IN_CUTSCENE, p0, p1, p2); }

        /// <summary>
        /// This method and SET_ENTITY_LOCALLY_VISIBLE below each take one entity and keep no local
        /// record, so nothing in C# tracks which of the two was applied last.
        /// </summary>
        public static void SET_ENTITY_LOCALLY_INVISIBLE(Entity entity) { Function.Call(Hash.SET_ENTITY_LOCALLY_INVISIBLE, entity); }

        /// <summary>
        /// Mirror of the call above with a different hash; if both are used on one entity, the
        /// outcome is decided entirely on the native side.
        /// </summary>
        public static void SET_ENTITY_LOCALLY_VISIBLE(Entity entity) { Function.Call(Hash.SET_ENTITY_LOCALLY_VISIBLE, entity); }

        /// <summary>
        /// The network id arrives as a plain int rather than an Entity, so the caller must already
        /// hold it; the bool is whatever Call&lt;bool&gt; makes of the native result.
        /// </summary>
        public static bool IS_DAMAGE_TRACKER_ACTIVE_ON_NETWORK_ID(int netID) { return Function.Call<bool>(Hash.IS_DAMAGE_TRACKER_ACTIVE_ON_NETWORK_ID, netID); }

        /// <summary>
        /// Writes state keyed by the same kind of int id that the check above reads; no local flag
        /// is stored, so learning the current state takes another native call.
        /// </summary>
        public static void ACTIVATE_DAMAGE_TRACKER_ON_NETWORK_ID(int netID, bool toggle) { Function.Call(Hash.ACTIVATE_DAMAGE_TRACKER_ON_NETWORK_ID, netID, toggle); }

        /// <summary>
        /// Player-keyed counterpart of the network-id check above, taking a Player wrapper instead
        /// of an int.
        /// </summary>
        public static bool IS_DAMAGE_TRACKER_ACTIVE_ON_PLAYER(Player player) { return Function.Call<bool>(Hash.IS_DAMAGE_TRACKER_ACTIVE_ON_PLAYER, player); }

        /// <summary>
        /// Marked obsolete but calls the identical hash with the identical argument, so it returns
        /// exactly what IS_DAMAGE_TRACKER_ACTIVE_ON_PLAYER returns; old callers keep working while
        /// the compiler warns them.
        /// </summary>
        [System.Obsolete]
        public static bool _IS_DAMAGE_TRACKER_ACTIVE_ON_PLAYER(Player player) { return Function.Call<bool>(Hash.IS_DAMAGE_TRACKER_ACTIVE_ON_PLAYER, player); }

        /// <summary>
        /// Player counterpart of ACTIVATE_DAMAGE_TRACKER_ON_NETWORK_ID, with the toggle forwarded
        /// after the player.
        /// </summary>
        public static void ACTIVATE_DAMAGE_TRACKER_ON_PLAYER(Player player, bool toggle) { Function.Call(Hash.ACTIVATE_DAMAGE_TRACKER_ON_PLAYER, player, toggle); }

        /// <summary>
        /// Obsolete alias for the same hash as ACTIVATE_DAMAGE_TRACKER_ON_PLAYER, so moving callers
        /// to the unprefixed name changes nothing at run time.
        /// </summary>
        [System.Obsolete]
        public static void _ACTIVATE_DAMAGE_TRACKER_ON_PLAYER(Player player, bool toggle) { Function.Call(Hash.ACTIVATE_DAMAGE_TRACKER_ON_PLAYER, player, toggle); }

        /// <summary>
        /// Four unnamed floats are forwarded in order; the wrapper gives them no meaning, so
        /// callers must match the native's ordering themselves.
        /// </summary>
        public static bool IS_SPHERE_VISIBLE_TO_ANOTHER_MACHINE(float p0, float p1, float p2, float p3) { return Function.Call<bool>(Hash.IS_SPHERE_VISIBLE_TO_ANOTHER_MACHINE, p0, p1, p2, p3); }

        /// <summary>
        /// Unlike the method above, a leading nint comes before four floats, so code adapted from
        /// the other method has to shift every float one position to the right.
        /// </summary>
        public static bool IS_SPHERE_VISIBLE_TO_PLAYER(nint p0, float p1, float p2, float p3, float p4) { return Function.Call<bool>(Hash.IS_SPHERE_VISIBLE_TO_PLAYER, p0, p1, p2, p3, p4); }

        /// <summary>
        /// The amount is sent as given; negative or very large values reach the native unchanged,
        /// because nothing here limits the int.
        /// </summary>
        public static void RESERVE_NETWORK_MISSION_OBJECTS(int amount) { Function.Call(Hash.RESERVE_NETWORK_MISSION_OBJECTS, amount); }

        /// <summary>
        /// Same shape as the object reservation above, for the ped hash.
        /// </summary>
        public static void RESERVE_NETWORK_MISSION_PEDS(int amount) { Function.Call(Hash.RESERVE_NETWORK_MISSION_PEDS, amount); }

        /// <summary>
        /// Same shape again, for the vehicle hash.
        /// </summary>
        public static void RESERVE_NETWORK_MISSION_VEHICLES(int amount) { Function.Call(Hash.RESERVE_NETWORK_MISSION_VEHICLES, amount); }

        /// <summary>
        /// Local-reservation variant for objects; the obsolete _RESERVE_NETWORK_LOCAL_OBJECTS below
        /// calls this same hash, so both names have the same effect.
        /// </summary>
        public static void RESERVE_LOCAL_NETWORK_MISSION_OBJECTS(int amount) { Function.Call(Hash.RESERVE_LOCAL_NETWORK_MISSION_OBJECTS, amount); }

        ///<summary>
        /// Reserves how many objects are reserved for networking
        /// </summary>
        [System.Obsolete]
        public static void _RESERVE_NETWORK_LOCAL_OBJECTS(int amount) { Function.Call(Hash.RESERVE_LOCAL_NETWORK_MISSION_OBJECTS, amount); }

        /// <summary>
        /// Local ped reservation; shares its hash with the obsolete _RESERVE_NETWORK_LOCAL_PEDS
        /// below.
        /// </summary>
        public static void RESERVE_LOCAL_NETWORK_MISSION_PEDS(int amount) { Function.Call(Hash.RESERVE_LOCAL_NETWORK_MISSION_PEDS, amount); }

        ///<summary>
        /// Reserves how many Peds are allowed to be in the local network.
        ///</summary>
        [System.Obsolete]
        public static void _RESERVE_NETWORK_LOCAL_PEDS(int amount) { Function.Call(Hash.RESERVE_LOCAL_NETWORK_MISSION_PEDS, amount); }

        /// <summary>
        /// Local vehicle reservation; shares its hash with the obsolete
        /// _RESERVE_NETWORK_LOCAL_VEHICLES below.
        /// </summary>
        public static void RESERVE_LOCAL_NETWORK_MISSION_VEHICLES(int amount) { Function.Call(Hash.RESERVE_LOCAL_NETWORK_MISSION_VEHICLES, amount); }

        ///<summary>
        /// Reserves how many Vehicles are allowed to be in the local network.
        ///</summary>
        [System.Obsolete]
        public static void _RESERVE_NETWORK_LOCAL_VEHICLES(int amount) { Function.Call(Hash.RESERVE_LOCAL_NETWORK_MISSION_VEHICLES, amount); }

        ///<summary>
        /// Checks if the number of specified objects are allowed to spawn in a mission.
        /// </summary>
        public static bool CAN_REGISTER_MISSION_OBJECTS(int amount) { return Function.Call<bool>(Hash.CAN_REGISTER_MISSION_OBJECTS, amount); }

        ///<summary>
        /// Checks if the number of specified peds are allowed to spawn in a mission.
        /// </summary>
        public static bool CAN_REGISTER_MISSION_PEDS(int amount) { return Function.Call<bool>(Hash.CAN_REGISTER_MISSION_PEDS, amount); }

        ///<summary>
        /// Checks if the number of specified vehicles are allowed to spawn in a mission.
        /// </summary>
        public static bool CAN_REGISTER_MISSION_VEHICLES(int amount) { return Function.Call<bool>(Hash.CAN_REGISTER_MISSION_VEHICLES, amount); }

        /// <summary>
        /// The obsolete _CAN_REGISTER_MISSION_PICKUPS below uses this hash and argument, so either
        /// name gives the same result.
        /// </summary>
        public static bool CAN_REGISTER_MISSION_PICKUPS(int amount) { return Function.Call<bool>(Hash.CAN_REGISTER_MISSION_PICKUPS, amount); }

        ///<summary>
        /// Checks if the number of pickups are allowed to spawn in the mission.
        /// </summary>
        [System.Obsolete]
        public static bool _CAN_REGISTER_MISSION_PICKUPS(int amount) { return Function.Call<bool>(Hash.CAN_REGISTER_MISSION_PICKUPS, amount); }

        /// <summary>
        /// Unlike its object, ped and vehicle siblings, this takes an nint rather than an int
        /// amount and forwards it untouched.
        /// </summary>
        public static bool CAN_REGISTER_MISSION_DOORS(nint p0) { return Function.Call<bool>(Hash.CAN_REGISTER_MISSION_DOORS, p0); }

        ///<summary>
        /// Checks if the amount of each specified entity are allowed to spawn in a mission.
        /// </summary>
        public static bool CAN_REGISTER_MISSION_ENTITIES(int ped_amt, int vehicle_amt, int object_amt, int pickup_amt) { return Function.Call<bool>(Hash.CAN_REGISTER_MISSION_ENTITIES, ped_amt, vehicle_amt, object_amt, pickup_amt); }

        /// <summary>
        /// The bool and nint are forwarded unnamed in order, and the count comes from
        /// Call&lt;int&gt; fresh on each call, with nothing cached.
        /// </summary>
        public static int GET_NUM_RESERVED_MISSION_OBJECTS(bool p0, nint p1) { return Function.Call<int>(Hash.GET_NUM_RESERVED_MISSION_OBJECTS, p0, p1); }

        /// <summary>
        /// Same shape as the object count above, for peds.
        /// </summary>
        public static int GET_NUM_RESERVED_MISSION_PEDS(bool p0, nint p1) { return Function.Call<int>(Hash.GET_NUM_RESERVED_MISSION_PEDS, p0, p1); }

        /// <summary>
        /// Same shape again, for vehicles.
        /// </summary>
        public static int GET_NUM_RESERVED_MISSION_VEHICLES(bool p0, nint p1) { return Function.Call<int>(Hash.GET_NUM_RESERVED_MISSION_VEHICLES, p0, p1); }

        /// <summary>
        /// The created counts take only the bool flag, unlike the reserved counts above, which also
        /// take an nint.
        /// </summary>
        public static int GET_NUM_CREATED_MISSION_OBJECTS(bool p0) { return Function.Call<int>(Hash.GET_NUM_CREATED_MISSION_OBJECTS, p0); }

        public static int GET_NUM_CREATED_MISSION_PEDS(bool p0) { return Function.Call<int>(Hash.GET_NUM_CREATED_MISSION_PEDS, p0); }

        public static int GET_NUM_CREATED_MISSION_VEHICLES(bool p0) { return Function.Call<int>(Hash.GET_NUM_CREATED_MISSION_VEHICLES, p0); }

        /// <summary>
        /// out1, out2 and out3 are plain nint values passed by value, not C# out parameters, so
        /// this void method writes nothing back into the caller's variables; any result can only
        /// travel through whatever those values refer to.
        /// </summary>
        public static void GET_RESERVED_MISSION_ENTITIES_IN_AREA(float x, float y, float z, nint p3, nint out1, nint out2, nint out3) { Function.Call(Hash.GET_RESERVED_MISSION_ENTITIES_IN_AREA, x, y, z, p3, out1, out2, out3); }

        /// <summary>
        /// Obsolete alias with the same signature and the GET_RESERVED_MISSION_ENTITIES_IN_AREA
        /// hash, so the same rule about the three out values applies.
        /// </summary>
        [System.Obsolete]
        public static void _GET_RESERVATIONS_FOR_SLOT_WORLD_POSITION(float x, float y, float z, nint p3, nint out1, nint out2, nint out3) { Function.Call(Hash.GET_RESERVED_MISSION_ENTITIES_IN_AREA, x, y, z, p3, out1, out2, out3); }

        /// <summary>
        /// Takes no arguments and stores nothing, so each call asks the native again; the same
        /// holds for the three maxima below.
        /// </summary>
        public static int GET_MAX_NUM_NETWORK_OBJECTS() { return Function.Call<int>(Hash.GET_MAX_NUM_NETWORK_OBJECTS); }

        public static int GET_MAX_NUM_NETWORK_PEDS() { return Function.Call<int>(Hash.GET_MAX_NUM_NETWORK_PEDS); }

        public static int GET_MAX_NUM_NETWORK_VEHICLES() { return Function.Call<int>(Hash.GET_MAX_NUM_NETWORK_VEHICLES); }

        public static int GET_MAX_NUM_NETWORK_PICKUPS() { return Function.Call<int>(Hash.GET_MAX_NUM_NETWORK_PICKUPS); }

        public static void NETWORK_SET_OBJECT_SCOPE_DISTANCE(int @object, float range) { Function.Call(Hash.NETWORK_SET_OBJECT_SCOPE_DISTANCE, @object, range); }

        ///<summary>
        /// Sets the distance for the object to global sync with clients.
        /// </summary>
        [System.Obsolete]
        public static void _NETWORK_SET_OBJECT_INTEREST_RANGE(int @object, float range) { Function.Call(Hash.NETWORK_SET_OBJECT_SCOPE_DISTANCE, @object, range); }

        /// <summary>
        /// Both parameters are raw nint values forwarded untouched.
        /// </summary>
        public static void NETWORK_ALLOW_CLONING_WHILE_IN_TUTORIAL(nint p0, nint p1) { Function.Call(Hash.NETWORK_ALLOW_CLONING_WHILE_IN_TUTORIAL, p0, p1); }

        public static void NETWORK_SET_TASK_CUTSCENE_INSCOPE_MULTIPLER(nint p0) { Function.Call(Hash.NETWORK_SET_TASK_CUTSCENE_INSCOPE_MULTIPLER, p0); }

        /// <summary>
        /// Returns the native int without conversion; the comparison helpers below also call
        /// natives instead of doing arithmetic in C#.
        /// </summary>
        public static int GET_NETWORK_TIME() { return Function.Call<int>(Hash.GET_NETWORK_TIME); }

        /// <summary>
        /// Same shape as GET_NETWORK_TIME but a separate hash, so the two may return different
        /// values for the same moment.
        /// </summary>
        public static int GET_NETWORK_TIME_ACCURATE() { return Function.Call<int>(Hash.GET_NETWORK_TIME_ACCURATE); }

        /// <summary>
        /// Parameterless bool query, read fresh on every call.
        /// </summary>
        public static bool HAS_NETWORK_TIME_STARTED() { return Function.Call<bool>(Hash.HAS_NETWORK_TIME_STARTED); }

        /// <summary>
        /// The offset is computed by the native, not by C# subtraction, so any wraparound behaviour
        /// is whatever the native does.
        /// </summary>
        public static int GET_TIME_OFFSET(int timeA, int timeB) { return Function.Call<int>(Hash.GET_TIME_OFFSET, timeA, timeB); }

        /// <summary>
        /// Order matters: timeA goes first and timeB second, so swapping them turns the question
        /// around.
        /// </summary>
        public static bool IS_TIME_LESS_THAN(int timeA, int timeB) { return Function.Call<bool>(Hash.IS_TIME_LESS_THAN, timeA, timeB); }

        /// <summary>
        /// Obsolete alias that calls IS_TIME_LESS_THAN with the same argument order and returns
        /// exactly what it returns.
        /// </summary>
        [System.Obsolete]
        public static bool _SUBTRACT_B_FROM_A_AND_CHECK_IF_NEGATIVE(int timeA, int timeB) { return Function.Call<bool>(Hash.IS_TIME_LESS_THAN, timeA, timeB); }

        /// <summary>
        /// Counterpart of IS_TIME_LESS_THAN; given the same two times in the same order, the two
        /// calls test opposite orderings.
        /// </summary>
        public static bool IS_TIME_MORE_THAN(int timeA, int timeB) { return Function.Call<bool>(Hash.IS_TIME_MORE_THAN, timeA, timeB); }

        /// <summary>
        /// Obsolete alias of IS_TIME_MORE_THAN, with the same hash and argument order.
        /// </summary>
        [System.Obsolete]
        public static bool _SUBTRACT_A_FROM_B_AND_CHECK_IF_NEGATIVE(int timeA, int timeB) { return Function.Call<bool>(Hash.IS_TIME_MORE_THAN, timeA, timeB); }

        /// <summary>
        /// Equality is decided by the native call rather than by C# ==.
        /// </summary>
        public static bool IS_TIME_EQUAL_TO(int timeA, int timeB) { return Function.Call<bool>(Hash.IS_TIME_EQUAL_TO, timeA, timeB); }

        ///<summary>
        /// Checks if 2 integers are equal.
        /// </summary>
        [System.Obsolete]
        public static bool _ARE_INTEGERS_EQUAL(int timeA, int timeB) { return Function.Call<bool>(Hash.IS_TIME_EQUAL_TO, timeA, timeB); }

        /// <summary>
        /// Another value computed natively from two times, with timeA and timeB forwarded in
        /// declared order.
        /// </summary>
        public static int GET_TIME_DIFFERENCE(int timeA, int timeB) { return Function.Call<int>(Hash.GET_TIME_DIFFERENCE, timeA, timeB); }

        /// <summary>
        /// Call&lt;string&gt; turns the native return into a managed string, and the format comes
        /// from the native rather than from .NET formatting.
        /// </summary>
        public static string GET_TIME_AS_STRING(int time) { return Function.Call<string>(Hash.GET_TIME_AS_STRING, time); }

        ///<summary>
        /// Returns a formatted timestamp string of the time specified.
        /// </summary>
        [System.Obsolete]
        public static string _FORMAT_TIME(int time) { return Function.Call<string>(Hash.GET_TIME_AS_STRING, time); }

        /// <summary>
        /// Takes no arguments; the obsolete underscore variant below calls the same hash.
        /// </summary>
        public static string GET_CLOUD_TIME_AS_STRING() { return Function.Call<string>(Hash.GET_CLOUD_TIME_AS_STRING); }

        /// <summary>
        /// Obsolete alias that behaves the same as GET_CLOUD_TIME_AS_STRING.
        /// </summary>
        [System.Obsolete]
        public static string _GET_CLOUD_TIME_AS_STRING() { return Function.Call<string>(Hash.GET_CLOUD_TIME_AS_STRING); }

        /// <summary>
        /// Int form of the cloud time, read fresh on each call.
        /// </summary>
        public static int GET_CLOUD_TIME_AS_INT() { return Function.Call<int>(Hash.GET_CLOUD_TIME_AS_INT); }

        /// <summary>
        /// timeStructure is an nint passed by value, so the converted result can only reach the
        /// caller through what that value addresses; the caller must provide memory laid out as the
        /// native expects and keep it alive during the call.
        /// </summary>
        public static void CONVERT_POSIX_TIME(int posixTime, nint timeStructure) { Function.Call(Hash.CONVERT_POSIX_TIME, posixTime, timeStructure); }

        ///<summary>
        /// Converts the timestamp to its corresponding date and time.
        /// </summary>
        [System.Obsolete]
        public static void _GET_DATE_AND_TIME_FROM_UNIX_EPOCH(int posixTime, nint timeStructure) { Function.Call(Hash.CONVERT_POSIX_TIME, posixTime, timeStructure); }

        /// <summary>
        /// The toggle comes first and the ped second, the reverse of the subject-first order most
        /// wrappers here use.
        /// </summary>
        public static void NETWORK_SET_IN_SPECTATOR_MODE(bool toggle, Ped playerPed) { Function.Call(Hash.NETWORK_SET_IN_SPECTATOR_MODE, toggle, playerPed); }

        /// <summary>
        /// Same as the method above, with one extra trailing bool forwarded unchanged.
        /// </summary>
        public static void NETWORK_SET_IN_SPECTATOR_MODE_EXTENDED(bool toggle, Ped playerPed, bool p2) { Function.Call(Hash.NETWORK_SET_IN_SPECTATOR_MODE_EXTENDED, toggle, playerPed, p2); }

        /// <summary>
        /// Single toggle, with no ped or player argument.
        /// </summary>
        public static void NETWORK_SET_IN_FREE_CAM_MODE(bool toggle) { Function.Call(Hash.NETWORK_SET_IN_FREE_CAM_MODE, toggle); }

        /// <summary>
        /// Toggle first, then player; the obsolete NETWORK_SET_CHOICE_MIGRATE_OPTIONS below
        /// forwards to this same hash despite its different name.
        /// </summary>
        public static void NETWORK_SET_ANTAGONISTIC_TO_PLAYER(bool toggle, Player player) { Function.Call(Hash.NETWORK_SET_ANTAGONISTIC_TO_PLAYER, toggle, player); }

        ///<summary>
        /// Flags the specified player as antagonistic to the local player.
        /// </summary>
        [System.Obsolete]
        public static void NETWORK_SET_CHOICE_MIGRATE_OPTIONS(bool toggle, Player player) { Function.Call(Hash.NETWORK_SET_ANTAGONISTIC_TO_PLAYER, toggle, player); }

        /// <summary>
        /// Reads the state through the native each time, because setting spectator mode above
        /// leaves no C# field to read instead.
        /// </summary>
        public static bool NETWORK_IS_IN_SPECTATOR_MODE() { return Function.Call<bool>(Hash.NETWORK_IS_IN_SPECTATOR_MODE); }

        /// <summary>
        /// Two unnamed bools forwarded in order.
        /// </summary>
        public static void NETWORK_SET_IN_MP_CUTSCENE(bool p0, bool p1) { Function.Call(Hash.NETWORK_SET_IN_MP_CUTSCENE, p0, p1); }

        public static bool NETWORK_IS_IN_MP_CUTSCENE() { return Function.Call<bool>(Hash.NETWORK_IS_IN_MP_CUTSCENE); }

        /// <summary>
        /// Player-specific form of the parameterless query above.
        /// </summary>
        public static bool NETWORK_IS_PLAYER_IN_MP_CUTSCENE(Player player) { return Function.Call<bool>(Hash.NETWORK_IS_PLAYER_IN_MP_CUTSCENE, player); }

        public static void NETWORK_HIDE_PROJECTILE_IN_CUTSCENE() { Function.Call(Hash.NETWORK_HIDE_PROJECTILE_IN_CUTSCENE); }

        /// <summary>
        /// netId and time are ints, followed by two raw nint values passed through as given.
        /// </summary>
        public static void SET_NETWORK_VEHICLE_RESPOT_TIMER(int netId, int time, nint p2, nint p3) { Function.Call(Hash.SET_NETWORK_VEHICLE_RESPOT_TIMER, netId, time, p2, p3); }

        /// <summary>
        /// Takes the id as a plain int, the same kind of value SET_NETWORK_VEHICLE_RESPOT_TIMER
        /// receives.
        /// </summary>
        public static bool IS_NETWORK_VEHICLE_RUNNING_RESPOT_TIMER(int networkID) { return Function.Call<bool>(Hash.IS_NETWORK_VEHICLE_RUNNING_RESPOT_TIMER, networkID); }

        /// <summary>
        /// The obsolete _SET_NETWORK_OBJECT_NON_CONTACT below forwards to this same hash and
        /// argument order.
        /// </summary>
        public static void SET_NETWORK_VEHICLE_AS_GHOST(Vehicle vehicle, bool toggle) { Function.Call(Hash.SET_NETWORK_VEHICLE_AS_GHOST, vehicle, toggle); }

        /// <summary>
        /// Obsolete alias of SET_NETWORK_VEHICLE_AS_GHOST.
        /// </summary>
        [System.Obsolete]
        public static void _SET_NETWORK_OBJECT_NON_CONTACT(Vehicle vehicle, bool toggle) { Function.Call(Hash.SET_NETWORK_VEHICLE_AS_GHOST, vehicle, toggle); }

        /// <summary>
        /// The multiplier is forwarded as a float with no bounds check; the obsolete alias below
        /// shares the hash.
        /// </summary>
        public static void SET_NETWORK_VEHICLE_MAX_POSITION_DELTA_MULTIPLIER(Vehicle vehicle, float multiplier) { Function.Call(Hash.SET_NETWORK_VEHICLE_MAX_POSITION_DELTA_MULTIPLIER, vehicle, multiplier); }

        /// <summary>
        /// Obsolete alias of SET_NETWORK_VEHICLE_MAX_POSITION_DELTA_MULTIPLIER.
        /// </summary>
        [System.Obsolete]
        public static void _SET_NETWORK_VEHICLE_POSITION_UPDATE_MULTIPLIER(Vehicle vehicle, float multiplier) { Function.Call(Hash.SET_NETWORK_VEHICLE_MAX_POSITION_DELTA_MULTIPLIER, vehicle, multiplier); }

        /// <summary>
        /// The obsolete _SET_NETWORK_ENABLE_VEHICLE_POSITION_CORRECTION below calls this same hash.
        /// </summary>
        public static void SET_NETWORK_ENABLE_HIGH_SPEED_EDGE_FALL_DETECTION(Vehicle vehicle, bool toggle) { Function.Call(Hash.SET_NETWORK_ENABLE_HIGH_SPEED_EDGE_FALL_DETECTION, vehicle, toggle); }

        [System.Obsolete]
        public static void _SET_NETWORK_ENABLE_VEHICLE_POSITION_CORRECTION(Vehicle vehicle, bool toggle) { Function.Call(Hash.SET_NETWORK_ENABLE_HIGH_SPEED_EDGE_FALL_DETECTION, vehicle, toggle); }

        /// <summary>
        /// Two bools in order; the underscore variant below has the same signature and hash.
        /// </summary>
        public static void SET_LOCAL_PLAYER_AS_GHOST(bool toggle, bool p1) { Function.Call(Hash.SET_LOCAL_PLAYER_AS_GHOST, toggle, p1); }

        [System.Obsolete]
        public static void _SET_LOCAL_PLAYER_AS_GHOST(bool toggle, bool p1) { Function.Call(Hash.SET_LOCAL_PLAYER_AS_GHOST, toggle, p1); }

        /// <summary>
        /// Three names reach this hash: this method and the two obsolete ones below, all with one
        /// Entity argument.
        /// </summary>
        public static bool IS_ENTITY_A_GHOST(Entity entity) { return Function.Call<bool>(Hash.IS_ENTITY_A_GHOST, entity); }

        [System.Obsolete]
        public static bool _IS_ENTITY_A_GHOST(Entity entity) { return Function.Call<bool>(Hash.IS_ENTITY_A_GHOST, entity); }

        ///<summary>
        /// It just checks if the IS_ENTITY_A_GHOST.
        /// </summary>
        [System.Obsolete]
        public static bool _IS_ENTITY_GHOSTED_TO_LOCAL_PLAYER(Entity entity) { return Function.Call<bool>(Hash.IS_ENTITY_A_GHOST, entity); }

        /// <summary>
        /// Takes a single unnamed bool, with no entity or player.
        /// </summary>
        public static void SET_NON_PARTICIPANTS_OF_THIS_SCRIPT_AS_GHOSTS(bool p0) { Function.Call(Hash.SET_NON_PARTICIPANTS_OF_THIS_SCRIPT_AS_GHOSTS, p0); }

        /// <summary>
        /// The obsolete _SET_RELATIONSHIP_TO_PLAYER below forwards to this same hash despite its
        /// unrelated name.
        /// </summary>
        public static void SET_REMOTE_PLAYER_AS_GHOST(Player player, bool p1) { Function.Call(Hash.SET_REMOTE_PLAYER_AS_GHOST, player, p1); }

        /// <summary>
        /// Obsolete alias of SET_REMOTE_PLAYER_AS_GHOST.
        /// </summary>
        [System.Obsolete]
        public static void _SET_RELATIONSHIP_TO_PLAYER(Player player, bool p1) { Function.Call(Hash.SET_REMOTE_PLAYER_AS_GHOST, player, p1); }

        /// <summary>
        /// The alpha int is forwarded without clamping, so out-of-range values reach the native
        /// unchanged.
        /// </summary>
        public static void SET_GHOST_ALPHA(int alpha) { Function.Call(Hash.SET_GHOST_ALPHA, alpha); }

        ///<summary>
        /// Sets the ALPHA level for the entity that has been ghosted
        /// </summary>
        [System.Obsolete]
        public static void _SET_GHOSTED_ENTITY_ALPHA(int alpha) { Function.Call(Hash.SET_GHOST_ALPHA, alpha); }

        /// <summary>
        /// Parameterless counterpart to SET_GHOST_ALPHA; the obsolete alias below uses the same
        /// hash.
        /// </summary>
        public static void RESET_GHOST_ALPHA() { Function.Call(Hash.RESET_GHOST_ALPHA); }

        /// <summary>
        /// Obsolete alias of RESET_GHOST_ALPHA.
        /// </summary>
        [System.Obsolete]
        public static void _RESET_GHOSTED_ENTITY_ALPHA() { Function.Call(Hash.RESET_GHOST_ALPHA); }

        /// <summary>
        /// The obsolete _NETWORK_SET_ENTITY_GHOSTED_WITH_OWNER below shares this hash.
        /// </summary>
        public static void SET_ENTITY_GHOSTED_FOR_GHOST_PLAYERS(Entity entity, bool toggle) { Function.Call(Hash.SET_ENTITY_GHOSTED_FOR_GHOST_PLAYERS, entity, toggle); }

        ///<summary>
        /// Makes an entity fully ghosted that is only visible to other ghost players.
        /// </summary>
        [System.Obsolete]
        public static void _NETWORK_SET_ENTITY_GHOSTED_WITH_OWNER(Entity entity, bool toggle) { Function.Call(Hash.SET_ENTITY_GHOSTED_FOR_GHOST_PLAYERS, entity, toggle); }

        public static void SET_INVERT_GHOSTING(bool p0) { Function.Call(Hash.SET_INVERT_GHOSTING, p0); }

        public static bool IS_ENTITY_IN_GHOST_COLLISION(Entity entity) { return Function.Call<bool>(Hash.IS_ENTITY_IN_GHOST_COLLISION, entity); }

        public static void USE_PLAYER_COLOUR_INSTEAD_OF_TEAM_COLOUR(bool toggle) { Function.Call(Hash.USE_PLAYER_COLOUR_INSTEAD_OF_TEAM_COLOUR, toggle); }

        /// <summary>
        /// Twelve arguments are forwarded in declared order: position, rotation, rotationOrder,
        /// flags and timings. The int result from Call&lt;int&gt; has the same type as the netScene
        /// parameter that the scene methods below take.
        /// </summary>
        public static int NETWORK_CREATE_SYNCHRONISED_SCENE(float x, float y, float z, float xRot, float yRot, float zRot, int rotationOrder, bool useOcclusionPortal, bool looped, float p9, float animTime, float p11) { return Function.Call<int>(Hash.NETWORK_CREATE_SYNCHRONISED_SCENE, x, y, z, xRot, yRot, zRot, rotationOrder, useOcclusionPortal, looped, p9, animTime, p11); }

        /// <summary>
        /// Both strings are handed to Function.Call as managed strings, so a misspelled dictionary
        /// or animation name is not caught here.
        /// </summary>
        public static void NETWORK_ADD_PED_TO_SYNCHRONISED_SCENE(Ped ped, int netScene, string animDict, string animnName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, nint p9) { Function.Call(Hash.NETWORK_ADD_PED_TO_SYNCHRONISED_SCENE, ped, netScene, animDict, animnName, speed, speedMultiplier, duration, flag, playbackRate, p9); }

        /// <summary>
        /// All ten parameters are raw nint values, so callers get no typed checking and must
        /// convert floats, strings or handles themselves.
        /// </summary>
        public static void NETWORK_ADD_PED_TO_SYNCHRONISED_SCENE_WITH_IK(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8, nint p9) { Function.Call(Hash.NETWORK_ADD_PED_TO_SYNCHRONISED_SCENE_WITH_IK, p0, p1, p2, p3, p4, p5, p6, p7, p8, p9); }

        /// <summary>
        /// Entity form of the ped method above, without the duration, playback rate and trailing
        /// nint.
        /// </summary>
        public static void NETWORK_ADD_ENTITY_TO_SYNCHRONISED_SCENE(Entity entity, int netScene, string animDict, string animName, float speed, float speedMulitiplier, int flag) { Function.Call(Hash.NETWORK_ADD_ENTITY_TO_SYNCHRONISED_SCENE, entity, netScene, animDict, animName, speed, speedMulitiplier, flag); }

        /// <summary>
        /// The map entity is identified by a model hash and position rather than by an Entity
        /// wrapper.
        /// </summary>
        public static void NETWORK_ADD_MAP_ENTITY_TO_SYNCHRONISED_SCENE(int netScene, uint modelHash, float x, float y, float z, float p5, string p6, float p7, float p8, int flags) { Function.Call(Hash.NETWORK_ADD_MAP_ENTITY_TO_SYNCHRONISED_SCENE, netScene, modelHash, x, y, z, p5, p6, p7, p8, flags); }

        public static void NETWORK_ADD_SYNCHRONISED_SCENE_CAMERA(int netScene, string animDict, string animName) { Function.Call(Hash.NETWORK_ADD_SYNCHRONISED_SCENE_CAMERA, netScene, animDict, animName); }

        /// <summary>
        /// The bone is forwarded as a plain int index.
        /// </summary>
        public static void NETWORK_ATTACH_SYNCHRONISED_SCENE_TO_ENTITY(int netScene, Entity entity, int bone) { Function.Call(Hash.NETWORK_ATTACH_SYNCHRONISED_SCENE_TO_ENTITY, netScene, entity, bone); }

        /// <summary>
        /// Passes the scene value on without checking that it was created or configured first.
        /// </summary>
        public static void NETWORK_START_SYNCHRONISED_SCENE(int netScene) { Function.Call(Hash.NETWORK_START_SYNCHRONISED_SCENE, netScene); }

        public static void NETWORK_STOP_SYNCHRONISED_SCENE(int netScene) { Function.Call(Hash.NETWORK_STOP_SYNCHRONISED_SCENE, netScene); }

        /// <summary>
        /// Maps a network id to a local int; the two obsolete aliases below call this same hash.
        /// </summary>
        public static int NETWORK_GET_LOCAL_SCENE_FROM_NETWORK_ID(int netId) { return Function.Call<int>(Hash.NETWORK_GET_LOCAL_SCENE_FROM_NETWORK_ID, netId); }

        /// <summary>
        /// Obsolete alias of NETWORK_GET_LOCAL_SCENE_FROM_NETWORK_ID.
        /// </summary>
        [System.Obsolete]
        public static int _NETWORK_UNLINK_NETWORKED_SYNCHRONISED_SCENE(int netId) { return Function.Call<int>(Hash.NETWORK_GET_LOCAL_SCENE_FROM_NETWORK_ID, netId); }

        /// <summary>
        /// A second obsolete alias for the same hash and argument.
        /// </summary>
        [System.Obsolete]
        public static int _NETWORK_CONVERT_SYNCHRONISED_SCENE_TO_SYNCHRONIZED_SCENE(int netId) { return Function.Call<int>(Hash.NETWORK_GET_LOCAL_SCENE_FROM_NETWORK_ID, netId); }

        /// <summary>
        /// The obsolete underscore variant below has the same signature and hash.
        /// </summary>
        public static void NETWORK_FORCE_LOCAL_USE_OF_SYNCED_SCENE_CAMERA(int netScene) { Function.Call(Hash.NETWORK_FORCE_LOCAL_USE_OF_SYNCED_SCENE_CAMERA, netScene); }

        [System.Obsolete]
        public static void _NETWORK_FORCE_LOCAL_USE_OF_SYNCED_SCENE_CAMERA(int netScene) { Function.Call(Hash.NETWORK_FORCE_LOCAL_USE_OF_SYNCED_SCENE_CAMERA, netScene); }

        public static void NETWORK_ALLOW_REMOTE_SYNCED_SCENE_LOCAL_PLAYER_REQUESTS(nint p0) { Function.Call(Hash.NETWORK_ALLOW_REMOTE_SYNCED_SCENE_LOCAL_PLAYER_REQUESTS, p0); }

        /// <summary>
        /// An int and a raw nint forwarded in order, returning the native result as bool.
        /// </summary>
        public static bool NETWORK_FIND_LARGEST_BUNCH_OF_PLAYERS(int p0, nint p1) { return Function.Call<bool>(Hash.NETWORK_FIND_LARGEST_BUNCH_OF_PLAYERS, p0, p1); }

        /// <summary>
        /// Nothing in C# links this call to the query, cancel and result methods below, since no
        /// state is kept here; any ordering between them is up to the native side.
        /// </summary>
        public static bool NETWORK_START_RESPAWN_SEARCH_FOR_PLAYER(Player player, float x, float y, float z, float radius, float p5, float p6, float p7, int flags) { return Function.Call<bool>(Hash.NETWORK_START_RESPAWN_SEARCH_FOR_PLAYER, player, x, y, z, radius, p5, p6, p7, flags); }

        /// <summary>
        /// Angled-area form: two corner points and a width, then three unnamed floats and flags,
        /// all forwarded in order.
        /// </summary>
        public static bool NETWORK_START_RESPAWN_SEARCH_IN_ANGLED_AREA_FOR_PLAYER(Player player, float x1, float y1, float z1, float x2, float y2, float z2, float width, float p8, float p9, float p10, int flags) { return Function.Call<bool>(Hash.NETWORK_START_RESPAWN_SEARCH_IN_ANGLED_AREA_FOR_PLAYER, player, x1, y1, z1, x2, y2, z2, width, p8, p9, p10, flags); }

        /// <summary>
        /// Forwards the raw nint and returns the native int result.
        /// </summary>
        public static int NETWORK_QUERY_RESPAWN_RESULTS(nint p0) { return Function.Call<int>(Hash.NETWORK_QUERY_RESPAWN_RESULTS, p0); }

        public static void NETWORK_CANCEL_RESPAWN_SEARCH() { Function.Call(Hash.NETWORK_CANCEL_RESPAWN_SEARCH); }

        /// <summary>
        /// Because the method returns nothing, any result can only arrive through the two pointers.
        /// They must point to live, writable storage for a Vector3 and a float, such as the
        /// addresses of locals, and the caller needs an unsafe context.
        /// </summary>
        public static unsafe void NETWORK_GET_RESPAWN_RESULT(int randomInt, GTA.Math.Vector3* coordinates, float* heading) { Function.Call(Hash.NETWORK_GET_RESPAWN_RESULT, randomInt, coordinates, heading); }
    }
}

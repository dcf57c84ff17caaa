/*
 * Thin wrappers that pass their arguments, unchanged and in declaration order, to Function.Call
 * together with the Hash member of the same name, returning the result of Function.Call<bool>
 * where a bool is declared. The methods keep no state of their own and do not call each other, so
 * they can be used in any order. The obsolete alias further down reaches the same hash as a
 * current method.
 */
namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// The name string and model number are forwarded as given, and nothing here checks that
        /// the model is valid or that the string is non-empty.
        /// </summary>
        public static void ADD_SCRIPT_TO_RANDOM_PED(string name, uint model, float p2, float p3) => Function.Call(Hash.ADD_SCRIPT_TO_RANDOM_PED, name, model, p2, p3);

        public static void REGISTER_OBJECT_SCRIPT_BRAIN(string scriptName, uint modelHash, int p2, float activationRange, int p4, int p5) => Function.Call(Hash.REGISTER_OBJECT_SCRIPT_BRAIN, scriptName, modelHash, p2, activationRange, p4, p5);

        public static bool IS_OBJECT_WITHIN_BRAIN_ACTIVATION_RANGE(int @object) => Function.Call<bool>(Hash.IS_OBJECT_WITHIN_BRAIN_ACTIVATION_RANGE, @object);

        public static void REGISTER_WORLD_POINT_SCRIPT_BRAIN(string scriptName, float activationRange, int p2) => Function.Call(Hash.REGISTER_WORLD_POINT_SCRIPT_BRAIN, scriptName, activationRange, p2);

        /// <summary>
        /// Takes no arguments, so only the hash reaches Function.Call.
        /// </summary>
        public static bool IS_WORLD_POINT_WITHIN_BRAIN_ACTIVATION_RANGE() => Function.Call<bool>(Hash.IS_WORLD_POINT_WITHIN_BRAIN_ACTIVATION_RANGE);

        /// <summary>
        /// p0 is most likely a “groupID”
        /// </summary>
        public static void ENABLE_SCRIPT_BRAIN_SET(int brainSet) => Function.Call(Hash.ENABLE_SCRIPT_BRAIN_SET, brainSet);

        /// <summary>
        /// p0 is most likely a “groupID”
        /// </summary>
        public static void DISABLE_SCRIPT_BRAIN_SET(int brainSet) => Function.Call(Hash.DISABLE_SCRIPT_BRAIN_SET, brainSet);

        public static void REACTIVATE_ALL_WORLD_BRAINS_THAT_ARE_WAITING_TILL_OUT_OF_RANGE() => Function.Call(Hash.REACTIVATE_ALL_WORLD_BRAINS_THAT_ARE_WAITING_TILL_OUT_OF_RANGE);

        /// <summary>
        /// The obsolete _PREPARE_SCRIPT_BRAIN below calls this same hash, so both names make the
        /// identical call.
        /// </summary>
        public static void REACTIVATE_ALL_OBJECT_BRAINS_THAT_ARE_WAITING_TILL_OUT_OF_RANGE() => Function.Call(Hash.REACTIVATE_ALL_OBJECT_BRAINS_THAT_ARE_WAITING_TILL_OUT_OF_RANGE);

        /// <summary>
        /// REACTIVATE_ALL_OBJECT_BRAINS_THAT_ARE_WAITING_TILL_OUT_OF_RANGE
        /// </summary>
        [System.Obsolete]
        public static void _PREPARE_SCRIPT_BRAIN() => Function.Call(Hash.REACTIVATE_ALL_OBJECT_BRAINS_THAT_ARE_WAITING_TILL_OUT_OF_RANGE);

        public static void REACTIVATE_NAMED_WORLD_BRAINS_WAITING_TILL_OUT_OF_RANGE(string scriptName) => Function.Call(Hash.REACTIVATE_NAMED_WORLD_BRAINS_WAITING_TILL_OUT_OF_RANGE, scriptName);

        public static void REACTIVATE_NAMED_OBJECT_BRAINS_WAITING_TILL_OUT_OF_RANGE(string scriptName) => Function.Call(Hash.REACTIVATE_NAMED_OBJECT_BRAINS_WAITING_TILL_OUT_OF_RANGE, scriptName);
    }
}

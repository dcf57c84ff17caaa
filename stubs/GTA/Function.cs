// Stand-in for the game's script host: hands each native call to Native, which stands in for the
// game's native table.
using System;
using System.Globalization;

namespace GTA.Native
{
	public static class Function
	{
		/// <summary>
		/// The game's native table: takes the hash and the argument values in order, and gives the
		/// game's answer. The host's part sets it.
		/// </summary>
		public static Func<Hash, object[], object> Native { get; set; }

		public static void Call(Hash hash, params InputArgument[] arguments) => Invoke(hash, arguments);

		public static T Call<T>(Hash hash, params InputArgument[] arguments)
		{
			object result = Invoke(hash, arguments);
			Type type = typeof(T);
			if (result == null)
				return default(T);
			if (typeof(Entity).IsAssignableFrom(type) || type == typeof(Player) || type == typeof(Camera) || type == typeof(Blip) || type == typeof(Pickup))
				return (T)Activator.CreateInstance(type, Convert.ToInt32(result, CultureInfo.InvariantCulture));
			if (type == typeof(nint))
				return (T)(object)(nint)Convert.ToInt64(result, CultureInfo.InvariantCulture);
			if (type == typeof(Math.Vector3) || type == typeof(string))
				return (T)result;
			return (T)Convert.ChangeType(result, type, CultureInfo.InvariantCulture);
		}

		static object Invoke(Hash hash, InputArgument[] arguments)
		{
			Func<Hash, object[], object> native = Native ?? throw new InvalidOperationException($"No game is running to call {hash}.");
			return native(hash, Array.ConvertAll(arguments, argument => argument.Value));
		}
	}
}

// Stand-in for the game's script host: one argument of a native call, holding the value the game
// receives.
namespace GTA.Native
{
	public sealed unsafe class InputArgument
	{
		InputArgument(object value) => Value = value;

		/// <summary>
		/// What the game receives: bool, int, uint, float and string as given; a long for long, nint
		/// and pointers (the address); the int handle for game objects.
		/// </summary>
		public object Value { get; }

		public static implicit operator InputArgument(bool value) => new InputArgument(value);
		public static implicit operator InputArgument(int value) => new InputArgument(value);
		public static implicit operator InputArgument(uint value) => new InputArgument(value);
		public static implicit operator InputArgument(float value) => new InputArgument(value);
		public static implicit operator InputArgument(long value) => new InputArgument(value);
		public static implicit operator InputArgument(nint value) => new InputArgument((long)value);
		public static implicit operator InputArgument(void* value) => new InputArgument((long)value);
		public static implicit operator InputArgument(string value) => new InputArgument(value);
		public static implicit operator InputArgument(Entity value) => new InputArgument(value.Handle);
		public static implicit operator InputArgument(Player value) => new InputArgument(value.Handle);
		public static implicit operator InputArgument(Camera value) => new InputArgument(value.Handle);
		public static implicit operator InputArgument(Blip value) => new InputArgument(value.Handle);
		public static implicit operator InputArgument(Pickup value) => new InputArgument(value.Handle);
	}
}

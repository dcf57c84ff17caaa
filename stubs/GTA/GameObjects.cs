// Stand-in for the game's script host: the game objects a native takes or gives, known by their
// handle.
namespace GTA
{
	public class Entity
	{
		public Entity(int handle) => Handle = handle;

		public int Handle { get; }
	}

	public class Ped : Entity
	{
		public Ped(int handle) : base(handle) { }
	}

	public class Vehicle : Entity
	{
		public Vehicle(int handle) : base(handle) { }
	}

	public class Player
	{
		public Player(int handle) => Handle = handle;

		public int Handle { get; }
	}

	public class Camera
	{
		public Camera(int handle) => Handle = handle;

		public int Handle { get; }
	}

	public class Blip
	{
		public Blip(int handle) => Handle = handle;

		public int Handle { get; }
	}

	public class Pickup
	{
		public Pickup(int handle) => Handle = handle;

		public int Handle { get; }
	}
}

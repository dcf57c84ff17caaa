// Stand-in for the game's script host: src/ has `using GTA.UI;` and `using GTA.NaturalMotion;` but
// names nothing in them, so each holds the smallest type that lets the namespace exist.
namespace GTA.UI
{
	static class Placeholder { }
}

namespace GTA.NaturalMotion
{
	static class Placeholder { }
}

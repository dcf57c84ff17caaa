using System;
using System.Collections.Generic;
using System.Globalization;
using GTA;
using GTA.Math;
using GTA.Native;

// The host's part: a tiny in-memory world that answers the natives this script calls. Its ground
// rises one metre every ten along X.
const int PlayerPed = 1;
var positions = new Dictionary<int, Vector3> { [PlayerPed] = new Vector3(100, 200, 30) };
Function.Native = (hash, arguments) => hash switch
{
	Hash.PLAYER_PED_ID => PlayerPed,
	Hash.GET_ENTITY_COORDS => positions[(int)arguments[0]],
	Hash.CREATE_VEHICLE => Place(positions.Count + 1, arguments),
	Hash.SET_ENTITY_COORDS => Place((int)arguments[0], arguments),
	Hash.DOES_ENTITY_EXIST => positions.ContainsKey((int)arguments[0]),
	Hash.VDIST => (float)System.Math.Sqrt(Square(arguments, 0) + Square(arguments, 1) + Square(arguments, 2)),
	Hash.GET_GROUND_Z_FOR_3D_COORD => WriteGroundHeight(arguments),
	Hash.WAIT => null,
	_ => throw new NotSupportedException($"The example's world does not answer {hash}."),
};

// The script, through NativeInvoker alone.
const uint VehicleModel = 0xB779A091;
Ped player = NativeInvoker.PLAYER_PED_ID();
Vector3 start = NativeInvoker.GET_ENTITY_COORDS(player, true);
Vehicle vehicle = NativeInvoker.CREATE_VEHICLE(VehicleModel, start.X + 5, start.Y, start.Z, 0, false, true, false);
if (args.Length > 0)
	NativeInvoker.SET_ENTITY_COORDS(vehicle, Number(args[0]), Number(args[1]), Number(args[2]), false, false, false, false);
NativeInvoker.WAIT(0);

Vector3 playerPosition = NativeInvoker.GET_ENTITY_COORDS(player, true);
Vector3 vehiclePosition = NativeInvoker.GET_ENTITY_COORDS(vehicle, true);
float distance = NativeInvoker.VDIST(playerPosition.X, playerPosition.Y, playerPosition.Z, vehiclePosition.X, vehiclePosition.Y, vehiclePosition.Z);
float groundZ;
bool groundFound;
unsafe
{
	groundFound = NativeInvoker.GET_GROUND_Z_FOR_3D_COORD(vehiclePosition.X, vehiclePosition.Y, vehiclePosition.Z, &groundZ, false, false);
}
Console.WriteLine($"player at {Show(playerPosition)}");
Console.WriteLine($"vehicle {vehicle.Handle} at {Show(vehiclePosition)}, exists: {NativeInvoker.DOES_ENTITY_EXIST(vehicle)}");
Console.WriteLine($"distance from the player: {distance.ToString(CultureInfo.InvariantCulture)}");
if (groundFound)
	Console.WriteLine($"ground height under it: {groundZ.ToString(CultureInfo.InvariantCulture)}");

// Stores the position that CREATE_VEHICLE and SET_ENTITY_COORDS both give after their first
// argument, and answers the entity's handle.
int Place(int handle, object[] arguments)
{
	positions[handle] = new Vector3((float)arguments[1], (float)arguments[2], (float)arguments[3]);
	return handle;
}

// Writes the ground height under (x, y) through the float* of GET_GROUND_Z_FOR_3D_COORD.
static unsafe bool WriteGroundHeight(object[] arguments)
{
	*(float*)(long)arguments[3] = (float)arguments[0] / 10;
	return true;
}

// The square of the difference between VDIST's two points along one axis.
static float Square(object[] arguments, int axis)
{
	float difference = (float)arguments[axis + 3] - (float)arguments[axis];
	return difference * difference;
}

static float Number(string text) => float.Parse(text, CultureInfo.InvariantCulture);

static string Show(Vector3 position) => string.Create(CultureInfo.InvariantCulture, $"({position.X}, {position.Y}, {position.Z})");

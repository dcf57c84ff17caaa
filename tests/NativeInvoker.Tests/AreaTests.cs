/*
 * Checks, one game area at a time, that a NativeInvoker wrapper reaches Function.Native once with
 * the expected hash and argument values. It also checks that the game's answer comes back through
 * Function.Call as the wrapper's declared type. The theory swaps in a recording delegate that
 * answers only the expected hash, by running the case's game function. It then calls the wrapper
 * and compares the recorded hash, the recorded values and the answer. A separate fact checks that
 * a pointer argument reaches the game as an address it can write through. Both tests replace the
 * static Function.Native, so the class shares an xUnit collection with ForwardingTests, which
 * keeps their tests from running in parallel.
 */
using System;
using System.Collections.Generic;
using GTA.Math;
using Xunit;

namespace GTA.Native.Tests
{
	/// <summary>
	/// One case an area of natives: the wrapper reaches the game with its hash and arguments, and
	/// reads the game's answer back as its declared type.
	/// </summary>
	[Collection(nameof(Function.Native))]
	public unsafe class AreaTests
	{
		// Area, the hash the game must get, the argument values it must get in order, the game's
		// answer from them, the script's call, and what the script must read back (the handle of a
		// game object). Blip and Pickup are only given back by HUD wrappers, so HUD has two cases.
		public static TheoryData<string, Hash, object[], Func<object[], object>, Func<object>, object> Areas => new()
		{
			{ "SYSTEM", Hash.VDIST, [1f, 2f, 3f, 4f, 6f, 15f], a => (float)System.Math.Sqrt(Square((float)a[3] - (float)a[0]) + Square((float)a[4] - (float)a[1]) + Square((float)a[5] - (float)a[2])), () => NativeInvoker.VDIST(1, 2, 3, 4, 6, 15), 13f },
			{ "APP", Hash.APP_GET_STRING, ["score"], a => $"value of {a[0]}", () => NativeInvoker.APP_GET_STRING("score"), "value of score" },
			{ "AUDIO", Hash.GET_VEHICLE_DEFAULT_HORN, [21], a => 3000000000u + (uint)(int)a[0], () => NativeInvoker.GET_VEHICLE_DEFAULT_HORN(new Vehicle(21)), 3000000021u },
			{ "BRAIN", Hash.IS_OBJECT_WITHIN_BRAIN_ACTIVATION_RANGE, [7], a => (int)a[0] > 5, () => NativeInvoker.IS_OBJECT_WITHIN_BRAIN_ACTIVATION_RANGE(7), true },
			{ "CAM", Hash.CREATE_CAM, ["DEFAULT_SCRIPTED_CAMERA", true], a => ((string)a[0]).Length + ((bool)a[1] ? 100 : 0), () => NativeInvoker.CREATE_CAM("DEFAULT_SCRIPTED_CAMERA", true), 123 },
			{ "CLOCK", Hash.GET_CLOCK_HOURS, [], a => 17, () => NativeInvoker.GET_CLOCK_HOURS(), 17 },
			{ "CUTSCENE", Hash.GET_ENTITY_INDEX_OF_CUTSCENE_ENTITY, ["MP_1", 0x1234u], a => (int)(uint)a[1] + ((string)a[0]).Length, () => NativeInvoker.GET_ENTITY_INDEX_OF_CUTSCENE_ENTITY("MP_1", 0x1234u), 0x1238 },
			{ "DATAFILE", Hash.DATAFILE_GET_FILE_DICT, [3], a => 0x7F000000L + (int)a[0], () => NativeInvoker.DATAFILE_GET_FILE_DICT(3), (nint)0x7F000003 },
			{ "DECORATOR", Hash.DECOR_GET_FLOAT, [5, "speed"], a => (int)a[0] * 0.25f, () => NativeInvoker.DECOR_GET_FLOAT(new Entity(5), "speed"), 1.25f },
			{ "DLC", Hash.GET_EXTRACONTENT_CLOUD_RESULT, [], a => 2, () => NativeInvoker.GET_EXTRACONTENT_CLOUD_RESULT(), 2 },
			{ "ENTITY", Hash.GET_ENTITY_COORDS, [12, true], a => new Vector3((int)a[0], 2 * (int)a[0], (bool)a[1] ? 0.5f : 0), () => NativeInvoker.GET_ENTITY_COORDS(new Entity(12), true), new Vector3(12, 24, 0.5f) },
			{ "EVENT", Hash.ADD_SHOCKING_EVENT_FOR_ENTITY, [86, 3, 10.5f], a => (int)a[0] * 100 + (int)a[1], () => NativeInvoker.ADD_SHOCKING_EVENT_FOR_ENTITY(86, new Entity(3), 10.5f), 8603 },
			{ "FILES", Hash.GET_HASH_NAME_FOR_COMPONENT, [9, 1, 2, 3], a => 0xF0000000u + (uint)((int)a[1] * 100 + (int)a[2] * 10 + (int)a[3]), () => NativeInvoker.GET_HASH_NAME_FOR_COMPONENT(new Entity(9), 1, 2, 3), 0xF0000000u + 123 },
			{ "GRAPHICS", Hash.GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_STRING, [4], a => $"return {a[0]}", () => NativeInvoker.GET_SCALEFORM_MOVIE_METHOD_RETURN_VALUE_STRING(4), "return 4" },
			{ "HUD", Hash.ADD_BLIP_FOR_ENTITY, [31], a => (int)a[0] + 1000, () => NativeInvoker.ADD_BLIP_FOR_ENTITY(new Entity(31)), 1031 },
			{ "HUD", Hash.GET_BLIP_INFO_ID_PICKUP_INDEX, [1031], a => (int)a[0] + 1000, () => NativeInvoker.GET_BLIP_INFO_ID_PICKUP_INDEX(new Blip(1031)), 2031 },
			{ "INTERIOR", Hash.GET_INTERIOR_HEADING, [0x5000L], a => (long)a[0] / 16384f, () => NativeInvoker.GET_INTERIOR_HEADING(0x5000), 1.25f },
			{ "ITEMSET", Hash.GET_ITEMSET_SIZE, [0x6000L], a => (int)((long)a[0] >> 12), () => NativeInvoker.GET_ITEMSET_SIZE(0x6000), 6 },
			{ "LOADINGSCREEN", Hash.LOBBY_AUTO_MULTIPLAYER_MENU, [], a => true, () => NativeInvoker.LOBBY_AUTO_MULTIPLAYER_MENU(), true },
			{ "LOCALIZATION", Hash.LOCALIZATION_GET_SYSTEM_LANGUAGE, [], a => 9, () => NativeInvoker.LOCALIZATION_GET_SYSTEM_LANGUAGE(), 9 },
			{ "MISC", Hash.GET_HASH_KEY, ["adder"], a => 3000000000u + (uint)((string)a[0]).Length, () => NativeInvoker.GET_HASH_KEY("adder"), 3000000005u },
			{ "MOBILE", Hash.CAN_PHONE_BE_SEEN_ON_SCREEN, [], a => true, () => NativeInvoker.CAN_PHONE_BE_SEEN_ON_SCREEN(), true },
			{ "MONEY", Hash.NETWORK_GET_STRING_BANK_BALANCE, [], a => "$1,250", () => NativeInvoker.NETWORK_GET_STRING_BANK_BALANCE(), "$1,250" },
			{ "NETSHOPPING", Hash.NET_GAMESERVER_GET_PRICE, [0x10u, 0x20u, true], a => (int)((uint)a[0] + 2 * (uint)a[1]) * ((bool)a[2] ? 2 : 1), () => NativeInvoker.NET_GAMESERVER_GET_PRICE(0x10u, 0x20u, true), 160 },
			{ "NETWORK", Hash.NETWORK_GET_PLAYER_INDEX_FROM_PED, [44], a => (int)a[0] % 32, () => NativeInvoker.NETWORK_GET_PLAYER_INDEX_FROM_PED(new Ped(44)), 12 },
			{ "OBJECT", Hash.DOOR_SYSTEM_GET_OPEN_RATIO, [8u], a => (uint)a[0] / 16f, () => NativeInvoker.DOOR_SYSTEM_GET_OPEN_RATIO(8u), 0.5f },
			{ "PAD", Hash.IS_CONTROL_PRESSED, [0, 30], a => (int)a[0] < (int)a[1], () => NativeInvoker.IS_CONTROL_PRESSED(0, 30), true },
			{ "PATHFIND", Hash.GET_APPROX_HEIGHT_FOR_POINT, [100f, 40f], a => ((float)a[0] - (float)a[1]) / 8, () => NativeInvoker.GET_APPROX_HEIGHT_FOR_POINT(100, 40), 7.5f },
			{ "PED", Hash.CREATE_PED, [4, 0x2000u, 1f, 2f, 3f, 90f, false, true], a => (int)(float)a[5] + ((bool)a[7] ? 500 : 0), () => NativeInvoker.CREATE_PED(4, 0x2000u, 1, 2, 3, 90, false, true), 590 },
			{ "PHYSICS", Hash.GET_ROPE_LAST_VERTEX_COORD, [6], a => new Vector3((int)a[0], 0.5f, -1), () => NativeInvoker.GET_ROPE_LAST_VERTEX_COORD(6), new Vector3(6, 0.5f, -1) },
			{ "PLAYER", Hash.GET_PLAYER_NAME, [2], a => $"player {a[0]}", () => NativeInvoker.GET_PLAYER_NAME(new Player(2)), "player 2" },
			{ "SHAPETEST", Hash.GET_SHAPE_TEST_RESULT_INCLUDING_MATERIAL, [7, 0L, 0L, 0L, 0L, 0L], a => (int)a[0] > 0 ? 2 : 0, () => NativeInvoker.GET_SHAPE_TEST_RESULT_INCLUDING_MATERIAL(7, null, null, null, null, null), 2 },
			{ "SOCIALCLUB", Hash.SC_INBOX_GET_MESSAGE_TYPE_AT_INDEX, [3], a => 0x80000000u + (uint)(int)a[0], () => NativeInvoker.SC_INBOX_GET_MESSAGE_TYPE_AT_INDEX(3), 0x80000003u },
			{ "STATS", Hash.STAT_GET_USER_ID, [0xABCu], a => $"user {a[0]}", () => NativeInvoker.STAT_GET_USER_ID(0xABCu), "user 2748" },
			{ "STREAMING", Hash.HAS_MODEL_LOADED, [0x2000u], a => (uint)a[0] == 0x2000u, () => NativeInvoker.HAS_MODEL_LOADED(0x2000u), true },
			{ "TASK", Hash.GET_SCRIPTED_COVER_POINT_COORDS, [0x9000L], a => new Vector3((long)a[0] / 4096f, 1, 2), () => NativeInvoker.GET_SCRIPTED_COVER_POINT_COORDS(0x9000), new Vector3(9, 1, 2) },
			{ "VEHICLE", Hash.CREATE_VEHICLE, [0x3000u, 1f, 2f, 3f, 180f, false, true, false], a => (int)(float)a[4] + ((bool)a[6] ? 500 : 0), () => NativeInvoker.CREATE_VEHICLE(0x3000u, 1, 2, 3, 180, false, true, false), 680 },
			{ "VEHICLE", Hash.DOES_VEHICLE_EXIST_WITH_DECORATOR, ["owner"], a => ((string)a[0]).Length == 5, () => NativeInvoker.DOES_VEHICLE_EXIST_WITH_DECORATOR("owner"), true },
			{ "WATER", Hash.GET_DEEP_OCEAN_SCALER, [], a => 0.75f, () => NativeInvoker.GET_DEEP_OCEAN_SCALER(), 0.75f },
			{ "WEAPON", Hash.GET_CURRENT_PED_WEAPON_ENTITY_INDEX, [44, 0L], a => (int)a[0] + 7, () => NativeInvoker.GET_CURRENT_PED_WEAPON_ENTITY_INDEX(new Ped(44), IntPtr.Zero), 51 },
		};

		/// <summary>
		/// For the SYSTEM case the game function takes the differences 4 - 1, 6 - 2 and 15 - 3,
		/// that is 3, 4 and 12, and answers sqrt(9 + 16 + 144) = 13, which the wrapper must give
		/// back as a float.
		/// </summary>
		[Theory]
		[MemberData(nameof(Areas))]
		public void AreaReachesTheGameAndReadsItsAnswerBack(string area, Hash hash, object[] arguments, Func<object[], object> game, Func<object> call, object expected)
		{
			// Records every call rather than only the last, so a wrapper that reaches the game
			// twice or not at all fails Assert.Single below.
			var calls = new List<(Hash Hash, object[] Arguments)>();
			Function.Native = (calledHash, values) =>
			{
				calls.Add((calledHash, values));
				// Any other hash throws out of call(), so a wrapper that asks for the wrong native
				// fails there; the call is still recorded first, because the Add comes before the
				// check.
				return calledHash == hash ? game(values) : throw new InvalidOperationException($"{area} asked the game for {calledHash}");
			};
			// The answer passes through Function.Call<T>: for AUDIO the game's uint 3000000021
			// lies beyond int's range and stays a uint through Convert.ChangeType, and for
			// DATAFILE the game's long 0x7F000003 becomes an nint.
			object answer = call();
			(Hash calledHash, object[] values) = Assert.Single(calls);
			Assert.Equal(hash, calledHash);
			// InputArgument keeps int, uint, float, bool and string as given but turns pointers
			// and longs into long, so the expected values must match in type too, such as 8u for
			// OBJECT, 0x5000L for INTERIOR, and 0L for each null pointer SHAPETEST passes.
			Assert.Equal(arguments, values);
			// Game objects are compared by handle, since Function.Call builds a new object from
			// the game's int: CAM's game answers 23, the name's length, plus 100 for true, so the
			// Camera read back has handle 123.
			Assert.Equal(expected, answer switch
			{
				Entity entity => entity.Handle,
				Player player => player.Handle,
				Camera camera => camera.Handle,
				Blip blip => blip.Handle,
				Pickup pickup => pickup.Handle,
				_ => answer,
			});
		}

		/// <summary>
		/// The float* becomes a long address in InputArgument; the game casts it back and writes 30
		/// - 12.5 = 17.5 into the script's local.
		/// </summary>
		[Fact]
		public void GameWritesItsAnswerThroughThePointerTheScriptGives()
		{
			Function.Native = (hash, values) =>
			{
				Assert.Equal(Hash.GET_GROUND_Z_FOR_3D_COORD, hash);
				*(float*)(long)values[3] = (float)values[2] - 12.5f;
				return true;
			};
			// A local's address can be taken in unsafe code without fixed, since the local does
			// not move during the call.
			float groundZ = 0;
			Assert.True(NativeInvoker.GET_GROUND_Z_FOR_3D_COORD(10, 20, 30, &groundZ, false, false));
			// Reads back the write made inside the game delegate, showing that the address arrived
			// unchanged.
			Assert.Equal(17.5f, groundZ);
		}

		/// <summary>
		/// Used only by the VDIST case's game function, to square each axis difference.
		/// </summary>
		static float Square(float value) => value * value;
	}
}

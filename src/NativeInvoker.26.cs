/*
 * Wraps script-engine money calls ("earn" and "spend" entries) as static methods, and each one
 * makes a single Function.Call with a fixed Hash member and its arguments in the order given.
 * Nothing is stored between calls, no value is returned, and calls can be made in any order. Most
 * methods come in pairs: one under the current name and an [Obsolete] alias under an older name
 * that calls the same Hash member. IntPtr parameters are cast to long before the call, while int,
 * uint, bool, string and Player arguments are passed as they are.
 */
using System;

namespace GTA.Native
{
	public static partial class NativeInvoker
	{
		/// <summary>
		/// Marked obsolete with no message, so calling it from C# gives a compiler warning rather
		/// than an error. It still runs and calls Hash.NETWORK_EARN_BB_EVENT_BONUS with the single
		/// amount.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_EARN_FROM_BB_EVENT_BONUS(int amount)
		{
			// The amount is passed as a plain int, unchanged, so a value of 0 or a negative number
			// reaches Function.Call exactly as supplied.
			Function.Call(Hash.NETWORK_EARN_BB_EVENT_BONUS, amount);
		}

		/// <summary>
		/// All four parameters are IntPtr and are sent as 64-bit longs. For example, new IntPtr(5)
		/// arrives as 5L, and in a 32-bit process an IntPtr holding -1 is sign-extended to -1L by
		/// the explicit conversion.
		/// </summary>
		public static void NETWORK_SPENT_PURCHASE_HACKER_TRUCK(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPENT_PURCHASE_HACKER_TRUCK, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		/// <summary>
		/// An older-named alias. It sends the same four longs to the same hash as
		/// NETWORK_SPENT_PURCHASE_HACKER_TRUCK, so both names have identical effects.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_SPENT_PURCHASE_HACKER(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPENT_PURCHASE_HACKER_TRUCK, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		/// <summary>
		/// Same shape as the truck purchase wrapper, with four IntPtr values cast to long, but it
		/// uses the upgrade hash.
		/// </summary>
		public static void NETWORK_SPENT_UPGRADE_HACKER_TRUCK(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPENT_UPGRADE_HACKER_TRUCK, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_UPGRADE_HACKER(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPENT_UPGRADE_HACKER_TRUCK, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		/// <summary>
		/// The second argument is an int amount placed between long-cast IntPtrs. The order p0,
		/// amount, p2, p3 must be kept, because Function.Call receives arguments by position.
		/// </summary>
		public static void NETWORK_EARN_HACKER_TRUCK(IntPtr p0, int amount, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_EARN_HACKER_TRUCK, (long)p0, amount, (long)p2, (long)p3);
		}

		/// <summary>
		/// An alias with a longer older name. It forwards the same mixed long/int/long/long
		/// arguments to Hash.NETWORK_EARN_HACKER_TRUCK.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_EARN_FROM_HACKER_TRUCK_MISSION(IntPtr p0, int amount, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_EARN_HACKER_TRUCK, (long)p0, amount, (long)p2, (long)p3);
		}

		/// <summary>
		/// Purchase wrapper. Its four IntPtr parameters are each converted with (long) before the
		/// call.
		/// </summary>
		public static void NETWORK_SPENT_PURCHASE_NIGHTCLUB_AND_WAREHOUSE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPENT_PURCHASE_NIGHTCLUB_AND_WAREHOUSE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		/// <summary>
		/// The shorter alias name still calls the combined nightclub-and-warehouse purchase hash,
		/// not a separate one.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_SPENT_PURCHASE_NIGHTCLUB(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPENT_PURCHASE_NIGHTCLUB_AND_WAREHOUSE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		public static void NETWORK_SPENT_UPGRADE_NIGHTCLUB_AND_WAREHOUSE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPENT_UPGRADE_NIGHTCLUB_AND_WAREHOUSE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_UPGRADE_NIGHTCLUB(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPENT_UPGRADE_NIGHTCLUB_AND_WAREHOUSE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		/// <summary>
		/// The widest call in this part of the file, with seven IntPtr values cast to long in order
		/// p0 to p6. Dropping or reordering one shifts every later argument.
		/// </summary>
		public static void NETWORK_EARN_NIGHTCLUB_AND_WAREHOUSE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6)
		{
			Function.Call(Hash.NETWORK_EARN_NIGHTCLUB_AND_WAREHOUSE, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5, (long)p6);
		}

		/// <summary>
		/// The alias name speaks of a location, but the body calls the same seven-argument
		/// NETWORK_EARN_NIGHTCLUB_AND_WAREHOUSE hash.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_EARN_FROM_NIGHTCLUB_LOCATION(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6)
		{
			Function.Call(Hash.NETWORK_EARN_NIGHTCLUB_AND_WAREHOUSE, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5, (long)p6);
		}

		public static void NETWORK_SPEND_NIGHTCLUB_AND_WAREHOUSE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPEND_NIGHTCLUB_AND_WAREHOUSE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		/// <summary>
		/// Despite the bathroom-attendant name, this alias calls
		/// Hash.NETWORK_SPEND_NIGHTCLUB_AND_WAREHOUSE with the same four long values as
		/// NETWORK_SPEND_NIGHTCLUB_AND_WAREHOUSE.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_SPENT_NIGHTCLUB_BATHROOM_ATTENDANT(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPEND_NIGHTCLUB_AND_WAREHOUSE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		/// <summary>
		/// The amount and two bools are passed through with no conversion.
		/// </summary>
		public static void NETWORK_SPENT_RDR_HATCHET_BONUS(int amount, bool p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPENT_RDR_HATCHET_BONUS, amount, p1, p2);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_RDRHATCHET_BONUS(int amount, bool p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPENT_RDR_HATCHET_BONUS, amount, p1, p2);
		}

		/// <summary>
		/// The Player object is the first argument, as is, ahead of the amount. Only p1 is cast to
		/// long, and the two bools follow it.
		/// </summary>
		public static void NETWORK_SPENT_NIGHTCLUB_ENTRY_FEE(Player player, int amount, IntPtr p1, bool p2, bool p3)
		{
			// The argument order is player, amount, p1, p2, p3. This is one position more than the
			// name-only parameters suggest, because the player comes before the amount.
			Function.Call(Hash.NETWORK_SPENT_NIGHTCLUB_ENTRY_FEE, player, amount, (long)p1, p2, p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_NIGHTCLUB_ENTRY_FEE(Player player, int amount, IntPtr p1, bool p2, bool p3)
		{
			Function.Call(Hash.NETWORK_SPENT_NIGHTCLUB_ENTRY_FEE, player, amount, (long)p1, p2, p3);
		}

		/// <summary>
		/// Unlike the entry fee wrapper, this one takes no player: amount comes first, then p1 as a
		/// long, then the two bools.
		/// </summary>
		public static void NETWORK_SPEND_NIGHTCLUB_BAR_DRINK(int amount, IntPtr p1, bool p2, bool p3)
		{
			Function.Call(Hash.NETWORK_SPEND_NIGHTCLUB_BAR_DRINK, amount, (long)p1, p2, p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_NIGHTCLUB_BAR_DRINK(int amount, IntPtr p1, bool p2, bool p3)
		{
			Function.Call(Hash.NETWORK_SPEND_NIGHTCLUB_BAR_DRINK, amount, (long)p1, p2, p3);
		}

		/// <summary>
		/// Three direct arguments: an int and two bools.
		/// </summary>
		public static void NETWORK_SPEND_BOUNTY_HUNTER_MISSION(int amount, bool p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPEND_BOUNTY_HUNTER_MISSION, amount, p1, p2);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_BOUNTY_HUNTER_MISSION(int amount, bool p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPEND_BOUNTY_HUNTER_MISSION, amount, p1, p2);
		}

		/// <summary>
		/// Shape shared with the bar-drink and arena-spectator wrappers: an int amount, one
		/// long-cast IntPtr, then two bools.
		/// </summary>
		public static void NETWORK_SPENT_REHIRE_DJ(int amount, IntPtr p1, bool p2, bool p3)
		{
			Function.Call(Hash.NETWORK_SPENT_REHIRE_DJ, amount, (long)p1, p2, p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_REHIRE_DJ(int amount, IntPtr p1, bool p2, bool p3)
		{
			Function.Call(Hash.NETWORK_SPENT_REHIRE_DJ, amount, (long)p1, p2, p3);
		}

		public static void NETWORK_SPENT_ARENA_JOIN_SPECTATOR(int amount, IntPtr p1, bool p2, bool p3)
		{
			Function.Call(Hash.NETWORK_SPENT_ARENA_JOIN_SPECTATOR, amount, (long)p1, p2, p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_ARENA_JOIN_SPECTATOR(int amount, IntPtr p1, bool p2, bool p3)
		{
			Function.Call(Hash.NETWORK_SPENT_ARENA_JOIN_SPECTATOR, amount, (long)p1, p2, p3);
		}

		/// <summary>
		/// Two arguments only: the int amount and p1 converted to long.
		/// </summary>
		public static void NETWORK_EARN_ARENA_SKILL_LEVEL_PROGRESSION(int amount, IntPtr p1)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_SKILL_LEVEL_PROGRESSION, amount, (long)p1);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_ARENA_SKILL_LEVEL_PROGRESSION(int amount, IntPtr p1)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_SKILL_LEVEL_PROGRESSION, amount, (long)p1);
		}

		public static void NETWORK_EARN_ARENA_CAREER_PROGRESSION(int amount, IntPtr p1)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_CAREER_PROGRESSION, amount, (long)p1);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_ARENA_CAREER_PROGRESSION(int amount, IntPtr p1)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_CAREER_PROGRESSION, amount, (long)p1);
		}

		/// <summary>
		/// The amount and two flags go straight to Hash.NETWORK_SPEND_MAKE_IT_RAIN.
		/// </summary>
		public static void NETWORK_SPEND_MAKE_IT_RAIN(int amount, bool p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPEND_MAKE_IT_RAIN, amount, p1, p2);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_MAKE_IT_RAIN(int amount, bool p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPEND_MAKE_IT_RAIN, amount, p1, p2);
		}

		/// <summary>
		/// The fourth argument is a C# string passed to Function.Call unchanged. Whatever
		/// Function.Call does with strings, including null, applies here as well.
		/// </summary>
		public static void NETWORK_SPEND_BUY_ARENA(int amount, bool p1, bool p2, string p3)
		{
			Function.Call(Hash.NETWORK_SPEND_BUY_ARENA, amount, p1, p2, p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_BUY_ARENA(int amount, bool p1, bool p2, string p3)
		{
			Function.Call(Hash.NETWORK_SPEND_BUY_ARENA, amount, p1, p2, p3);
		}

		/// <summary>
		/// Same four-argument shape as the arena purchase, with a string last, but it calls the
		/// upgrade hash.
		/// </summary>
		public static void NETWORK_SPEND_UPGRADE_ARENA(int amount, bool p1, bool p2, string p3)
		{
			Function.Call(Hash.NETWORK_SPEND_UPGRADE_ARENA, amount, p1, p2, p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_UPGRADE_ARENA(int amount, bool p1, bool p2, string p3)
		{
			Function.Call(Hash.NETWORK_SPEND_UPGRADE_ARENA, amount, p1, p2, p3);
		}

		/// <summary>
		/// The type parameter is a plain int, placed second and passed without conversion.
		/// </summary>
		public static void NETWORK_SPEND_ARENA_SPECTATOR_BOX(int amount, int type, bool p2, bool p3)
		{
			Function.Call(Hash.NETWORK_SPEND_ARENA_SPECTATOR_BOX, amount, type, p2, p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_ARENA_SPECTATOR_BOX(int amount, int type, bool p2, bool p3)
		{
			Function.Call(Hash.NETWORK_SPEND_ARENA_SPECTATOR_BOX, amount, type, p2, p3);
		}

		/// <summary>
		/// Three arguments: the int amount, p1 cast to long, and one bool. This is one flag fewer
		/// than the bar-drink shape.
		/// </summary>
		public static void NETWORK_SPEND_SPIN_THE_WHEEL_PAYMENT(int amount, IntPtr p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPEND_SPIN_THE_WHEEL_PAYMENT, amount, (long)p1, p2);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_SPIN_THE_WHEEL_PAYMENT(int amount, IntPtr p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPEND_SPIN_THE_WHEEL_PAYMENT, amount, (long)p1, p2);
		}

		/// <summary>
		/// A single-argument earn call carrying only the amount.
		/// </summary>
		public static void NETWORK_EARN_SPIN_THE_WHEEL_CASH(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_SPIN_THE_WHEEL_CASH, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_SPIN_THE_WHEEL_CASH(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_SPIN_THE_WHEEL_CASH, amount);
		}

		public static void NETWORK_SPEND_ARENA_PREMIUM(int amount, bool p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPEND_ARENA_PREMIUM, amount, p1, p2);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_ARENA_PREMIUM(int amount, bool p1, bool p2)
		{
			Function.Call(Hash.NETWORK_SPEND_ARENA_PREMIUM, amount, p1, p2);
		}

		/// <summary>
		/// The amount comes first, then three IntPtr values widened to long.
		/// </summary>
		public static void NETWORK_EARN_ARENA_WAR(int amount, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_WAR, amount, (long)p1, (long)p2, (long)p3);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_ARENA_WAR(int amount, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_WAR, amount, (long)p1, (long)p2, (long)p3);
		}

		public static void NETWORK_EARN_ARENA_WAR_ASSASSINATE_TARGET(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_WAR_ASSASSINATE_TARGET, amount);
		}

		/// <summary>
		/// The alias name ends in _2 and mentions a killed target, but it calls
		/// Hash.NETWORK_EARN_ARENA_WAR_ASSASSINATE_TARGET like the current name.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_EARN_FROM_ASSASSINATE_TARGET_KILLED_2(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_WAR_ASSASSINATE_TARGET, amount);
		}

		public static void NETWORK_EARN_ARENA_WAR_EVENT_CARGO(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_WAR_EVENT_CARGO, amount);
		}

		/// <summary>
		/// A BB-named alias that calls the arena-war event cargo hash.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_EARN_FROM_BB_EVENT_CARGO(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_ARENA_WAR_EVENT_CARGO, amount);
		}

		public static void NETWORK_EARN_RC_TIME_TRIAL(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_RC_TIME_TRIAL, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_RC_TIME_TRIAL(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_RC_TIME_TRIAL, amount);
		}

		public static void NETWORK_EARN_DAILY_OBJECTIVE_EVENT(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_DAILY_OBJECTIVE_EVENT, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_DAILY_OBJECTIVE_EVENT(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_DAILY_OBJECTIVE_EVENT, amount);
		}

		/// <summary>
		/// The last parameter is an int rather than an IntPtr, so it is not cast and is passed as a
		/// 32-bit value.
		/// </summary>
		public static void NETWORK_SPEND_CASINO_MEMBERSHIP(int amount, bool p1, bool p2, int p3)
		{
			Function.Call(Hash.NETWORK_SPEND_CASINO_MEMBERSHIP, amount, p1, p2, p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_CASINO_MEMBERSHIP(int amount, bool p1, bool p2, int p3)
		{
			Function.Call(Hash.NETWORK_SPEND_CASINO_MEMBERSHIP, amount, p1, p2, p3);
		}

		/// <summary>
		/// The data pointer is the only cast argument here. It goes last, as a long, after the int
		/// amount and two bools.
		/// </summary>
		public static void NETWORK_SPEND_BUY_CASINO(int amount, bool p1, bool p2, IntPtr data)
		{
			Function.Call(Hash.NETWORK_SPEND_BUY_CASINO, amount, p1, p2, (long)data);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_BUY_CASINO(int amount, bool p1, bool p2, IntPtr data)
		{
			Function.Call(Hash.NETWORK_SPEND_BUY_CASINO, amount, p1, p2, (long)data);
		}

		public static void NETWORK_SPEND_UPGRADE_CASINO(int amount, bool p1, bool p2, IntPtr data)
		{
			Function.Call(Hash.NETWORK_SPEND_UPGRADE_CASINO, amount, p1, p2, (long)data);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_UPGRADE_CASINO(int amount, bool p1, bool p2, IntPtr data)
		{
			Function.Call(Hash.NETWORK_SPEND_UPGRADE_CASINO, amount, p1, p2, (long)data);
		}

		/// <summary>
		/// The int amount is followed by four IntPtr values cast to long, five arguments in total.
		/// </summary>
		public static void NETWORK_SPEND_CASINO_GENERIC(int amount, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			Function.Call(Hash.NETWORK_SPEND_CASINO_GENERIC, amount, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_CASINO_GENERIC(int amount, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			Function.Call(Hash.NETWORK_SPEND_CASINO_GENERIC, amount, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		public static void NETWORK_EARN_CASINO_TIME_TRIAL_WIN(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_TIME_TRIAL_WIN, amount);
		}

		/// <summary>
		/// The alias drops "CASINO" from its name, yet it still calls
		/// Hash.NETWORK_EARN_CASINO_TIME_TRIAL_WIN.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_EARN_FROM_TIME_TRIAL_WIN(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_TIME_TRIAL_WIN, amount);
		}

		public static void NETWORK_EARN_COLLECTABLES_ACTION_FIGURES(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_COLLECTABLES_ACTION_FIGURES, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_COLLECTABLES_ACTION_FIGURES(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_COLLECTABLES_ACTION_FIGURES, amount);
		}

		public static void NETWORK_EARN_CASINO_COLLECTABLE_COMPLETED_COLLECTION(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_COLLECTABLE_COMPLETED_COLLECTION, amount);
		}

		/// <summary>
		/// The shorter alias name maps to the completed-collection casino hash.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_EARN_FROM_COMPLETE_COLLECTION(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_COLLECTABLE_COMPLETED_COLLECTION, amount);
		}

		/// <summary>
		/// The amount is followed by two long-cast IntPtrs.
		/// </summary>
		public static void NETWORK_EARN_SELL_PRIZE_VEHICLE(int amount, IntPtr p1, IntPtr p2)
		{
			Function.Call(Hash.NETWORK_EARN_SELL_PRIZE_VEHICLE, amount, (long)p1, (long)p2);
		}

		/// <summary>
		/// The alias name speaks of selling a vehicle in general, but it calls the prize-vehicle
		/// sale hash.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_EARN_FROM_SELLING_VEHICLE(int amount, IntPtr p1, IntPtr p2)
		{
			Function.Call(Hash.NETWORK_EARN_SELL_PRIZE_VEHICLE, amount, (long)p1, (long)p2);
		}

		public static void NETWORK_EARN_CASINO_MISSION_REWARD(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_MISSION_REWARD, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_CASINO_MISSION_REWARD(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_MISSION_REWARD, amount);
		}

		public static void NETWORK_EARN_CASINO_STORY_MISSION_REWARD(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_STORY_MISSION_REWARD, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_CASINO_STORY_MISSION_REWARD(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_STORY_MISSION_REWARD, amount);
		}

		public static void NETWORK_EARN_CASINO_MISSION_PARTICIPATION(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_MISSION_PARTICIPATION, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_CASINO_MISSION_PARTICIPATION(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_MISSION_PARTICIPATION, amount);
		}

		/// <summary>
		/// The hash is a uint passed as is after the amount, so values above int.MaxValue keep
		/// their unsigned meaning and are not turned into negative ints.
		/// </summary>
		public static void NETWORK_EARN_CASINO_AWARD(int amount, uint hash)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_AWARD, amount, hash);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_CASINO_AWARD(int amount, uint hash)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_AWARD, amount, hash);
		}

		/// <summary>
		/// Unlike most casino wrappers here, no int amount is taken: all four arguments are IntPtr
		/// values cast to long.
		/// </summary>
		public static void NETWORK_SPEND_BUY_ARCADE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPEND_BUY_ARCADE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_BUY_ARCADE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPEND_BUY_ARCADE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		public static void NETWORK_SPEND_UPGRADE_ARCADE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPEND_UPGRADE_ARCADE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_UPGRADE_ARCADE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3)
		{
			Function.Call(Hash.NETWORK_SPEND_UPGRADE_ARCADE, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		/// <summary>
		/// Eleven IntPtr parameters, p0 to p10, are each cast to long and passed in order. Keeping
		/// this list in step with the alias below matters, since both must send the same shape.
		/// </summary>
		public static void NETWORK_SPEND_CASINO_HEIST(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10)
		{
			Function.Call(Hash.NETWORK_SPEND_CASINO_HEIST, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5, (long)p6, (long)p7, (long)p8, (long)p9, (long)p10);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_CASINO_HEIST(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10)
		{
			Function.Call(Hash.NETWORK_SPEND_CASINO_HEIST, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5, (long)p6, (long)p7, (long)p8, (long)p9, (long)p10);
		}

		/// <summary>
		/// Five long-cast arguments with no typed amount.
		/// </summary>
		public static void NETWORK_SPEND_ARCADE_MGMT(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			Function.Call(Hash.NETWORK_SPEND_ARCADE_MGMT, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_ARCADE_MGMT_CABINET(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			Function.Call(Hash.NETWORK_SPEND_ARCADE_MGMT, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		/// <summary>
		/// Five IntPtrs forwarded as longs to the play-arcade hash.
		/// </summary>
		public static void NETWORK_SPEND_PLAY_ARCADE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			Function.Call(Hash.NETWORK_SPEND_PLAY_ARCADE, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		/// <summary>
		/// The first of two aliases for Hash.NETWORK_SPEND_PLAY_ARCADE.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_SPENT_ARCADE_GAME(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			Function.Call(Hash.NETWORK_SPEND_PLAY_ARCADE, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		/// <summary>
		/// The second alias for the same hash. All three names send identical arguments, so
		/// changing the argument list means editing all three bodies.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_SPENT_PLAY_ARCADE_CABINET(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			Function.Call(Hash.NETWORK_SPEND_PLAY_ARCADE, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		/// <summary>
		/// Same five-long shape as the management and play wrappers, but it calls the plain arcade
		/// spend hash.
		/// </summary>
		public static void NETWORK_SPEND_ARCADE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			Function.Call(Hash.NETWORK_SPEND_ARCADE, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		[Obsolete]
		public static void _NETWORK_SPENT_ARCADE_GENERIC(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4)
		{
			Function.Call(Hash.NETWORK_SPEND_ARCADE, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		/// <summary>
		/// Seven IntPtr values go to the casino heist earn hash as longs, matching the width of the
		/// nightclub earn call.
		/// </summary>
		public static void NETWORK_EARN_CASINO_HEIST(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_HEIST, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5, (long)p6);
		}

		/// <summary>
		/// This alias differs from the current name only by its leading underscore, and it forwards
		/// the same seven arguments.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_EARN_CASINO_HEIST(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6)
		{
			Function.Call(Hash.NETWORK_EARN_CASINO_HEIST, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5, (long)p6);
		}

		/// <summary>
		/// A three-argument earn wrapper with all values cast from IntPtr to long. Unlike most of
		/// the other methods, it has no obsolete alias.
		/// </summary>
		public static void NETWORK_EARN_UPGRADE_ARCADE(IntPtr p0, IntPtr p1, IntPtr p2)
		{
			Function.Call(Hash.NETWORK_EARN_UPGRADE_ARCADE, (long)p0, (long)p1, (long)p2);
		}
	}
}

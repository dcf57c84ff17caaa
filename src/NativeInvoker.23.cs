/*
 * Exposes game natives as static C# methods. Each method only hands its arguments, in declaration
 * order, to Function.Call along with a member of the Hash enumeration. Where the signature returns
 * bool, the result comes back through Function.Call<bool>. Nothing is stored between calls, and no
 * argument is checked or defaulted here; the one change is that nint parameters are cast to long
 * first. Each method marked [Obsolete] is an older name that sends the same Hash and arguments as
 * a current method next to it, so both spellings reach the same native.
 */
using System;

namespace GTA.Native
{

    public static partial class NativeInvoker
    {

		#region Misc

		/// <summary>
		/// Returns the phone's current render ID.
		/// </summary>
		/// <param name="renderId">the current render ID</param>
		public static unsafe void GET_MOBILE_PHONE_RENDER_ID(int* renderId)
		{
			// The method returns void and passes the pointer to the native unchanged, so the
			// render ID can only be read through *renderId after the call. The caller must supply
			// writable int storage, such as the address of a local or a stackalloc slot, that
			// stays valid until the call returns.
			Function.Call(Hash.GET_MOBILE_PHONE_RENDER_ID, renderId);
		}

		#endregion

		#region Network Cash

		/// <summary>
		/// Arguments travel by position only, so wallet must stay first and bank second. Both are
		/// int, so a call site that swaps them still compiles.
		/// </summary>
		public static void NETWORK_INITIALIZE_CASH(int wallet, int bank)
		{
			Function.Call(Hash.NETWORK_INITIALIZE_CASH, wallet, bank);
		}

		public static void NETWORK_DELETE_CHARACTER(int characterSlot, bool p1, bool p2)
		{
			// characterSlot is forwarded as a plain int with no range check in this wrapper, and
			// the two bools follow it in the same order as declared.
			Function.Call(Hash.NETWORK_DELETE_CHARACTER, characterSlot, p1, p2);
		}

		public static void NETWORK_MANUAL_DELETE_CHARACTER(int characterSlot)
		{
			Function.Call(Hash.NETWORK_MANUAL_DELETE_CHARACTER, characterSlot);
		}

		/// <summary>
		/// The attribute has no message, so every call to this alias raises compiler warning
		/// CS0612. At run time it sends the same Hash and slot as NETWORK_MANUAL_DELETE_CHARACTER.
		/// </summary>
		[Obsolete]
		public static void _NETWORK_MANUAL_DELETE_CHARACTER(int characterSlot)
		{
			Function.Call(Hash.NETWORK_MANUAL_DELETE_CHARACTER, characterSlot);
		}

		public static bool NETWORK_GET_PLAYER_IS_HIGH_EARNER()
		{
			// The bool is produced by the generic Function.Call<bool>; this wrapper adds no logic
			// of its own before returning it.
			return Function.Call<bool>(Hash.NETWORK_GET_PLAYER_IS_HIGH_EARNER);
		}

		[Obsolete]
		public static bool _NETWORK_GET_IS_HIGH_EARNER()
		{
			return Function.Call<bool>(Hash.NETWORK_GET_PLAYER_IS_HIGH_EARNER);
		}

		public static void NETWORK_CLEAR_CHARACTER_WALLET(int characterSlot)
		{
			Function.Call(Hash.NETWORK_CLEAR_CHARACTER_WALLET, characterSlot);
		}

		public static void NETWORK_GIVE_PLAYER_JOBSHARE_CASH(int amount, nint gamerHandle)
		{
			// gamerHandle is an nint, so its width follows the process, and the cast widens it to
			// 64 bits in every build. A 64-bit process passes the value unchanged. A 32-bit
			// process sign-extends it, so -1 becomes 0xFFFFFFFFFFFFFFFF rather than
			// 0x00000000FFFFFFFF.
			Function.Call(Hash.NETWORK_GIVE_PLAYER_JOBSHARE_CASH, amount, (long)gamerHandle);
		}

		public static void NETWORK_RECEIVE_PLAYER_JOBSHARE_CASH(int value, nint gamerHandle)
		{
			// Has the same argument shape as the give wrapper above: an int, then a gamer handle
			// widened from nint to long.
			Function.Call(Hash.NETWORK_RECEIVE_PLAYER_JOBSHARE_CASH, value, (long)gamerHandle);
		}

		public static bool NETWORK_CAN_SHARE_JOB_CASH()
		{
			return Function.Call<bool>(Hash.NETWORK_CAN_SHARE_JOB_CASH);
		}

		public static void NETWORK_REFUND_CASH(int index, string context, string reason, bool p3)
		{
			// The two strings and the bool are forwarded by position without inspection, so null
			// or empty strings reach Function.Call exactly as given.
			Function.Call(Hash.NETWORK_REFUND_CASH, index, context, reason, p3);
		}

		public static void NETWORK_DEDUCT_CASH(int amount, string p1, string p2, bool p3, bool p4, bool p5)
		{
			// p3, p4 and p5 are three bools in a row, so the compiler cannot catch a call site
			// that reorders them.
			Function.Call(Hash.NETWORK_DEDUCT_CASH, amount, p1, p2, p3, p4, p5);
		}

		[Obsolete]
		public static void _NETWORK_DEDUCT_CASH(int amount, string p1, string p2, bool p3, bool p4, bool p5)
		{
			Function.Call(Hash.NETWORK_DEDUCT_CASH, amount, p1, p2, p3, p4, p5);
		}

		public static bool NETWORK_MONEY_CAN_BET(int amount, bool p1, bool p2)
		{
			return Function.Call<bool>(Hash.NETWORK_MONEY_CAN_BET, amount, p1, p2);
		}

		public static bool NETWORK_CAN_BET(int amount)
		{
			// Takes only the amount, unlike NETWORK_MONEY_CAN_BET, which adds two bool flags. The
			// two wrappers send different Hash members and are not overloads of one another.
			return Function.Call<bool>(Hash.NETWORK_CAN_BET, amount);
		}

		public static bool NETWORK_CASINO_CAN_BET(uint hash)
		{
			// hash is declared uint and forwarded without conversion. A caller holding an int must
			// cast it, so (uint)-1 arrives as 4294967295.
			return Function.Call<bool>(Hash.NETWORK_CASINO_CAN_BET, hash);
		}

		[Obsolete]
		public static bool _NETWORK_CASINO_CAN_USE_GAMBLING_TYPE(uint hash)
		{
			return Function.Call<bool>(Hash.NETWORK_CASINO_CAN_BET, hash);
		}

		public static bool NETWORK_CASINO_CAN_BET_PVC()
		{
			return Function.Call<bool>(Hash.NETWORK_CASINO_CAN_BET_PVC);
		}

		[Obsolete]
		public static bool _NETWORK_CASINO_CAN_PURCHASE_CHIPS_WITH_PVC()
		{
			return Function.Call<bool>(Hash.NETWORK_CASINO_CAN_BET_PVC);
		}

		public static bool NETWORK_CASINO_CAN_BET_AMOUNT(nint p0)
		{
			// The name mentions an amount, yet the parameter is an nint that travels as a 64-bit
			// long. The other bet checks here take an int instead.
			return Function.Call<bool>(Hash.NETWORK_CASINO_CAN_BET_AMOUNT, (long)p0);
		}

		[Obsolete]
		public static bool _NETWORK_CASINO_CAN_GAMBLE(nint p0)
		{
			return Function.Call<bool>(Hash.NETWORK_CASINO_CAN_BET_AMOUNT, (long)p0);
		}

		public static bool NETWORK_CASINO_CAN_BUY_CHIPS_PVC()
		{
			return Function.Call<bool>(Hash.NETWORK_CASINO_CAN_BUY_CHIPS_PVC);
		}

		[Obsolete]
		public static bool _NETWORK_CASINO_CAN_PURCHASE_CHIPS_WITH_PVC_2()
		{
			return Function.Call<bool>(Hash.NETWORK_CASINO_CAN_BUY_CHIPS_PVC);
		}

		public static bool NETWORK_CASINO_BUY_CHIPS(int p0, int p1)
		{
			// Both ints are forwarded unnamed, and the bool result is returned without any check
			// in this wrapper. NETWORK_CASINO_SELL_CHIPS below has the same shape.
			return Function.Call<bool>(Hash.NETWORK_CASINO_BUY_CHIPS, p0, p1);
		}

		[Obsolete]
		public static bool _NETWORK_CASINO_PURCHASE_CHIPS(int p0, int p1)
		{
			return Function.Call<bool>(Hash.NETWORK_CASINO_BUY_CHIPS, p0, p1);
		}

		public static bool NETWORK_CASINO_SELL_CHIPS(int p0, int p1)
		{
			return Function.Call<bool>(Hash.NETWORK_CASINO_SELL_CHIPS, p0, p1);
		}

		[Obsolete]
		public static bool _NETWORK_CASINO_SELL_CHIPS(int p0, int p1)
		{
			return Function.Call<bool>(Hash.NETWORK_CASINO_SELL_CHIPS, p0, p1);
		}

		public static void NETWORK_DEFER_CASH_TRANSACTIONS_UNTIL_SHOP_SAVE()
		{
			// Takes no arguments and returns nothing, so this wrapper gives the caller no way to
			// confirm the call had an effect.
			Function.Call(Hash.NETWORK_DEFER_CASH_TRANSACTIONS_UNTIL_SHOP_SAVE);
		}

		public static unsafe bool CAN_PAY_AMOUNT_TO_BOSS(int p0, int p1, int amount, int* p3)
		{
			// p3 is an int pointer passed unchanged after three ints. Callers therefore need an
			// unsafe context, and p3 must point at storage that stays valid while the call runs.
			return Function.Call<bool>(Hash.CAN_PAY_AMOUNT_TO_BOSS, p0, p1, amount, p3);
		}

		[Obsolete]
		public static unsafe bool _CAN_PAY_GOON(int p0, int p1, int amount, int* p3)
		{
			return Function.Call<bool>(Hash.CAN_PAY_AMOUNT_TO_BOSS, p0, p1, amount, p3);
		}

		public static void NETWORK_EARN_FROM_PICKUP(int amount)
		{
			// This wrapper and the earn wrappers that follow pass the int amount with no sign or
			// range check, so a negative value reaches Function.Call as given.
			Function.Call(Hash.NETWORK_EARN_FROM_PICKUP, amount);
		}

		public static void NETWORK_EARN_FROM_CASHING_OUT(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_CASHING_OUT, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_CASHING_OUT(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_CASHING_OUT, amount);
		}

		public static void NETWORK_EARN_FROM_GANGATTACK_PICKUP(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_GANGATTACK_PICKUP, amount);
		}

		public static void NETWORK_EARN_ASSASSINATE_TARGET_KILLED(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_ASSASSINATE_TARGET_KILLED, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_ASSASSINATE_TARGET_KILLED(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_ASSASSINATE_TARGET_KILLED, amount);
		}

		public static void NETWORK_EARN_FROM_ROB_ARMORED_CARS(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_ROB_ARMORED_CARS, amount);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_ARMOUR_TRUCK(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_ROB_ARMORED_CARS, amount);
		}

		public static void NETWORK_EARN_FROM_CRATE_DROP(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_CRATE_DROP, amount);
		}

		public static void NETWORK_EARN_FROM_BETTING(int amount, string p1)
		{
			// The int amount comes before the string label. Neither is validated, so a null label
			// is forwarded unchanged. The job and premium-job wrappers below use the same
			// int-then-string order.
			Function.Call(Hash.NETWORK_EARN_FROM_BETTING, amount, p1);
		}

		public static void NETWORK_EARN_FROM_JOB(int amount, string p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_JOB, amount, p1);
		}

		public static void NETWORK_EARN_FROM_JOBX2(int amount, string p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_JOBX2, amount, p1);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_JOB_X2(int amount, string p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_JOBX2, amount, p1);
		}

		public static void NETWORK_EARN_FROM_PREMIUM_JOB(int amount, string p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_PREMIUM_JOB, amount, p1);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_PREMIUM_JOB(int amount, string p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_PREMIUM_JOB, amount, p1);
		}

		public static void NETWORK_EARN_FROM_BEND_JOB(int amount, string heistHash)
		{
			// heistHash is declared string despite its name, and it is forwarded as text rather
			// than turned into a numeric hash.
			Function.Call(Hash.NETWORK_EARN_FROM_BEND_JOB, amount, heistHash);
		}

		/// <summary>
		/// Unlike the other aliases here, this one has no leading underscore. It is still marked
		/// obsolete and sends NETWORK_EARN_FROM_BEND_JOB with identical arguments.
		/// </summary>
		[Obsolete]
		public static void NETWORK_EARN_FROM_MISSION_H(int amount, string heistHash)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_BEND_JOB, amount, heistHash);
		}

		public static void NETWORK_EARN_FROM_CHALLENGE_WIN(nint p0, nint p1, bool p2)
		{
			// Each parameter except the trailing bool is an nint widened to long. Int literals at
			// a call site convert implicitly to nint first.
			Function.Call(Hash.NETWORK_EARN_FROM_CHALLENGE_WIN, (long)p0, (long)p1, p2);
		}

		public static void NETWORK_EARN_FROM_BOUNTY(int amount, nint gamerHandle, nint p2, nint p3)
		{
			// The int amount is followed by three nint values, and each of those is cast to long
			// separately.
			Function.Call(Hash.NETWORK_EARN_FROM_BOUNTY, amount, (long)gamerHandle, (long)p2, (long)p3);
		}

		public static void NETWORK_EARN_FROM_IMPORT_EXPORT(int amount, uint modelHash)
		{
			// modelHash is a uint forwarded as is; it is not cast to long like the nint
			// parameters.
			Function.Call(Hash.NETWORK_EARN_FROM_IMPORT_EXPORT, amount, modelHash);
		}

		public static void NETWORK_EARN_FROM_HOLDUPS(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_HOLDUPS, amount);
		}

		public static void NETWORK_EARN_FROM_PROPERTY(int amount, uint propertyName)
		{
			// propertyName is declared uint, so it is passed as a number rather than as text,
			// whatever its name suggests.
			Function.Call(Hash.NETWORK_EARN_FROM_PROPERTY, amount, propertyName);
		}

		public static void NETWORK_EARN_FROM_AI_TARGET_KILL(nint p0, nint p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_AI_TARGET_KILL, (long)p0, (long)p1);
		}

		public static void NETWORK_EARN_FROM_NOT_BADSPORT(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_NOT_BADSPORT, amount);
		}

		public static void NETWORK_EARN_FROM_ROCKSTAR(int amount)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_ROCKSTAR, amount);
		}

		public static void NETWORK_EARN_FROM_VEHICLE(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7)
		{
			// All eight nint arguments are widened to long one by one. They share one type and
			// have no names, so only their order at the call site ties each value to its native
			// slot.
			Function.Call(Hash.NETWORK_EARN_FROM_VEHICLE, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5, (long)p6, (long)p7);
		}

		public static void NETWORK_EARN_FROM_PERSONAL_VEHICLE(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8)
		{
			// Works like the eight-argument wrapper above but with nine nint values, all widened
			// to long in declaration order.
			Function.Call(Hash.NETWORK_EARN_FROM_PERSONAL_VEHICLE, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5, (long)p6, (long)p7, (long)p8);
		}

		public static void NETWORK_EARN_FROM_DAILY_OBJECTIVES(int amount, string type, int characterSlot)
		{
			// The argument types alternate int, string, int, so swapping amount and characterSlot
			// compiles while moving the string does not.
			Function.Call(Hash.NETWORK_EARN_FROM_DAILY_OBJECTIVES, amount, type, characterSlot);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_DAILY_OBJECTIVE(int amount, string type, int characterSlot)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_DAILY_OBJECTIVES, amount, type, characterSlot);
		}

		public static void NETWORK_EARN_FROM_AMBIENT_JOB(int p0, string p1, nint p2)
		{
			// p0 is an int, p1 a string and p2 an nint widened to long. This mix of types lets the
			// compiler reject some misorderings that the all-nint wrappers cannot.
			Function.Call(Hash.NETWORK_EARN_FROM_AMBIENT_JOB, p0, p1, (long)p2);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_AMBIENT_JOB(int p0, string p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_AMBIENT_JOB, p0, p1, (long)p2);
		}

		public static void NETWORK_EARN_FROM_JOB_BONUS(nint p0, nint p1, nint p2)
		{
			// This wrapper and the reward wrappers through NETWORK_EARN_BOSS share one shape:
			// three nint values, each widened to long. Only the Hash member tells them apart.
			Function.Call(Hash.NETWORK_EARN_FROM_JOB_BONUS, (long)p0, (long)p1, (long)p2);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_JOB_BONUS(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_JOB_BONUS, (long)p0, (long)p1, (long)p2);
		}

		public static void NETWORK_EARN_FROM_CRIMINAL_MASTERMIND(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_CRIMINAL_MASTERMIND, (long)p0, (long)p1, (long)p2);
		}

		public static void NETWORK_EARN_HEIST_AWARD(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_HEIST_AWARD, (long)p0, (long)p1, (long)p2);
		}

		[Obsolete]
		public static void _NETWORK_EARN_JOB_BONUS_HEIST_AWARD(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_HEIST_AWARD, (long)p0, (long)p1, (long)p2);
		}

		public static void NETWORK_EARN_FIRST_TIME_BONUS(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_FIRST_TIME_BONUS, (long)p0, (long)p1, (long)p2);
		}

		[Obsolete]
		public static void _NETWORK_EARN_JOB_BONUS_FIRST_TIME_BONUS(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_FIRST_TIME_BONUS, (long)p0, (long)p1, (long)p2);
		}

		public static void NETWORK_EARN_GOON(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_GOON, (long)p0, (long)p1, (long)p2);
		}

		[Obsolete]
		public static void _NETWORK_EARN_GOON(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_GOON, (long)p0, (long)p1, (long)p2);
		}

		public static void NETWORK_EARN_BOSS(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_BOSS, (long)p0, (long)p1, (long)p2);
		}

		[Obsolete]
		public static void _NETWORK_EARN_BOSS(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_BOSS, (long)p0, (long)p1, (long)p2);
		}

		public static void NETWORK_EARN_AGENCY(nint p0, nint p1, nint p2, nint p3)
		{
			// Takes four nint values widened to long; the obsolete alias below it forwards the
			// same four.
			Function.Call(Hash.NETWORK_EARN_AGENCY, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		[Obsolete]
		public static void _NETWORK_EARN_BOSS_AGENCY(nint p0, nint p1, nint p2, nint p3)
		{
			Function.Call(Hash.NETWORK_EARN_AGENCY, (long)p0, (long)p1, (long)p2, (long)p3);
		}

		public static void NETWORK_EARN_FROM_WAREHOUSE(int amount, int id)
		{
			// amount and id are both int, so a call site that swaps them compiles silently.
			Function.Call(Hash.NETWORK_EARN_FROM_WAREHOUSE, amount, id);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_WAREHOUSE(int amount, int id)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_WAREHOUSE, amount, id);
		}

		public static void NETWORK_EARN_FROM_CONTRABAND(int amount, nint p1)
		{
			// An int amount goes first, then p1 widened from nint to long.
			Function.Call(Hash.NETWORK_EARN_FROM_CONTRABAND, amount, (long)p1);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_CONTRABAND(int amount, nint p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_CONTRABAND, amount, (long)p1);
		}

		public static void NETWORK_EARN_FROM_DESTROYING_CONTRABAND(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_DESTROYING_CONTRABAND, (long)p0);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_DESTROYING_CONTRABAND(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_DESTROYING_CONTRABAND, (long)p0);
		}

		public static void NETWORK_EARN_FROM_SMUGGLER_WORK(nint p0, nint p1, nint p2, nint p3, nint p4)
		{
			// Five nint values, each cast to long, make up the whole argument list.
			Function.Call(Hash.NETWORK_EARN_FROM_SMUGGLER_WORK, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_SMUGGLER_WORK(nint p0, nint p1, nint p2, nint p3, nint p4)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_SMUGGLER_WORK, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4);
		}

		public static void NETWORK_EARN_FROM_HANGAR_TRADE(nint p0, nint p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_HANGAR_TRADE, (long)p0, (long)p1);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_HANGAR_TRADE(nint p0, nint p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_HANGAR_TRADE, (long)p0, (long)p1);
		}

		public static void NETWORK_EARN_PURCHASE_CLUB_HOUSE(nint p0, nint p1)
		{
			Function.Call(Hash.NETWORK_EARN_PURCHASE_CLUB_HOUSE, (long)p0, (long)p1);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_PURCHASE_CLUBHOUSE(nint p0, nint p1)
		{
			Function.Call(Hash.NETWORK_EARN_PURCHASE_CLUB_HOUSE, (long)p0, (long)p1);
		}

		public static void NETWORK_EARN_FROM_BUSINESS_PRODUCT(int amount, nint p1, nint p2, nint p3)
		{
			// An int amount leads three nint values that are widened to long.
			// NETWORK_EARN_SMUGGLER_AGENCY below uses the same layout.
			Function.Call(Hash.NETWORK_EARN_FROM_BUSINESS_PRODUCT, amount, (long)p1, (long)p2, (long)p3);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_BUSINESS_PRODUCT(int amount, nint p1, nint p2, nint p3)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_BUSINESS_PRODUCT, amount, (long)p1, (long)p2, (long)p3);
		}

		public static void NETWORK_EARN_FROM_VEHICLE_EXPORT(int amount, nint p1, nint p2)
		{
			// An int amount is followed by two nint values widened to long.
			Function.Call(Hash.NETWORK_EARN_FROM_VEHICLE_EXPORT, amount, (long)p1, (long)p2);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_VEHICLE_EXPORT(int amount, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_VEHICLE_EXPORT, amount, (long)p1, (long)p2);
		}

		public static void NETWORK_EARN_SMUGGLER_AGENCY(int amount, nint p1, nint p2, nint p3)
		{
			Function.Call(Hash.NETWORK_EARN_SMUGGLER_AGENCY, amount, (long)p1, (long)p2, (long)p3);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_SMUGGLING(int amount, nint p1, nint p2, nint p3)
		{
			Function.Call(Hash.NETWORK_EARN_SMUGGLER_AGENCY, amount, (long)p1, (long)p2, (long)p3);
		}

		public static void NETWORK_EARN_BOUNTY_HUNTER_REWARD(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_BOUNTY_HUNTER_REWARD, (long)p0);
		}

		[Obsolete]
		public static void _NETWORK_EARN_BOUNTY_HUNTER_REWARD(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_BOUNTY_HUNTER_REWARD, (long)p0);
		}

		public static void NETWORK_EARN_FROM_BUSINESS_BATTLE(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_BUSINESS_BATTLE, (long)p0);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_BUSINESS_BATTLE(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_BUSINESS_BATTLE, (long)p0);
		}

		public static void NETWORK_EARN_FROM_CLUB_MANAGEMENT_PARTICIPATION(nint p0, int p1)
		{
			// The usual order is reversed here: the nint comes first and is widened to long, and
			// the int comes second.
			Function.Call(Hash.NETWORK_EARN_FROM_CLUB_MANAGEMENT_PARTICIPATION, (long)p0, p1);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_CLUB_MANAGEMENT_PARTICIPATION(nint p0, int p1)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_CLUB_MANAGEMENT_PARTICIPATION, (long)p0, p1);
		}

		public static void NETWORK_EARN_FROM_FMBB_PHONECALL_MISSION(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_FMBB_PHONECALL_MISSION, (long)p0);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_FMBB_PHONECALL_MISSION(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_FMBB_PHONECALL_MISSION, (long)p0);
		}

		public static void NETWORK_EARN_FROM_BUSINESS_HUB_SELL(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_BUSINESS_HUB_SELL, (long)p0, (long)p1, (long)p2);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_BUSINESS_HUB_SELL(nint p0, nint p1, nint p2)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_BUSINESS_HUB_SELL, (long)p0, (long)p1, (long)p2);
		}

		public static void NETWORK_EARN_FROM_FMBB_BOSS_WORK(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_FMBB_BOSS_WORK, (long)p0);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FROM_FMBB_BOSS_WORK(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FROM_FMBB_BOSS_WORK, (long)p0);
		}

		public static void NETWORK_EARN_FMBB_WAGE_BONUS(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FMBB_WAGE_BONUS, (long)p0);
		}

		[Obsolete]
		public static void _NETWORK_EARN_FMBB_WAGE_BONUS(nint p0)
		{
			Function.Call(Hash.NETWORK_EARN_FMBB_WAGE_BONUS, (long)p0);
		}

		public static bool NETWORK_CAN_SPEND_MONEY(nint p0, bool p1, bool p2, bool p3, nint p4, nint p5)
		{
			// The bools sit between nint groups. p0, p4 and p5 are widened to long, p1 to p3 pass
			// as bool, and the answer comes back through Function.Call<bool>.
			return Function.Call<bool>(Hash.NETWORK_CAN_SPEND_MONEY, (long)p0, p1, p2, p3, (long)p4, (long)p5);
		}

		public static bool NETWORK_CAN_SPEND_MONEY2(nint p0, bool p1, bool p2, bool p3, nint p4, nint p5, nint p6)
		{
			// Mirrors NETWORK_CAN_SPEND_MONEY with one more nint, p6, and targets a different Hash
			// member, so the two are not interchangeable.
			return Function.Call<bool>(Hash.NETWORK_CAN_SPEND_MONEY2, (long)p0, p1, p2, p3, (long)p4, (long)p5, (long)p6);
		}

		[Obsolete]
		public static bool _NETWORK_CAN_SPEND_MONEY_2(nint p0, bool p1, bool p2, bool p3, nint p4, nint p5, nint p6)
		{
			return Function.Call<bool>(Hash.NETWORK_CAN_SPEND_MONEY2, (long)p0, p1, p2, p3, (long)p4, (long)p5, (long)p6);
		}

		public static void NETWORK_BUY_ITEM(int amount, uint item, nint p2, nint p3, bool p4, string item_name, nint p6, nint p7, nint p8, bool p9)
		{
			// Ten positional arguments mix int, uint, nint, bool and string. The five nint values,
			// p2, p3, p6, p7 and p8, are each widened to long, while item stays uint and item_name
			// is forwarded as given.
			Function.Call(Hash.NETWORK_BUY_ITEM, amount, item, (long)p2, (long)p3, p4, item_name, (long)p6, (long)p7, (long)p8, p9);
		}

		public static void NETWORK_SPENT_TAXI(int amount, bool p1, bool p2, nint p3, nint p4)
		{
			// An int amount and two bools are followed by two nint values widened to long.
			Function.Call(Hash.NETWORK_SPENT_TAXI, amount, p1, p2, (long)p3, (long)p4);
		}

		public static void NETWORK_PAY_EMPLOYEE_WAGE(nint p0, bool p1, bool p2)
		{
			// p0 is widened from nint to long, and the two bools pass unchanged.
			Function.Call(Hash.NETWORK_PAY_EMPLOYEE_WAGE, (long)p0, p1, p2);
		}

		#endregion

	}
}

// ReSharper disable All
using System;
using System.Runtime.InteropServices;

namespace GTA.Native;

public static partial class NativeInvoker
{
	/// <summary>
	/// Forwards p0 and p1 to Function.Call under Hash.NETWORK_EARN_AWARD_CONTRACT, each converted
	/// to InputArgument and kept in declaration order. Function.Call only sees InputArgument
	/// values, so swapping the two arguments would still compile and would feed each value into the
	/// other native slot. Nothing is checked or returned here.
	/// </summary>
	public static void NETWORK_EARN_AWARD_CONTRACT(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AWARD_CONTRACT, (InputArgument)p0, (InputArgument)p1);
	}

	/// <summary>
	/// Obsolete alias that uses the same hash and argument order as NETWORK_EARN_AWARD_CONTRACT, so
	/// the two methods behave the same. Callers get a compiler warning from the attribute. An edit
	/// to either call must be copied to the other, or the alias stops matching its replacement.
	/// </summary>
	[Obsolete]
	public static void _NETWORK_EARN_FROM_AWARD_SECURITY_CONTRACT(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AWARD_CONTRACT, (InputArgument)p0, (InputArgument)p1);
	}

	/// <summary>
	/// Has the same two-argument shape as the award-contract wrapper but a different Hash member.
	/// Copying a neighbouring body without changing the hash name would compile and quietly call
	/// the wrong native.
	/// </summary>
	public static void NETWORK_EARN_AGENCY_CONTRACT(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AGENCY_CONTRACT, (InputArgument)p0, (InputArgument)p1);
	}

	/// <summary>
	/// Obsolete alias that calls Hash.NETWORK_EARN_AGENCY_CONTRACT with p0 and p1 unchanged, so its
	/// result matches NETWORK_EARN_AGENCY_CONTRACT.
	/// </summary>
	[Obsolete]
	public static void _NETWORK_EARN_FROM_AGENCY_SECURITY_CONTRACT(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AGENCY_CONTRACT, (InputArgument)p0, (InputArgument)p1);
	}

	public static void NETWORK_EARN_AWARD_PHONE(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AWARD_PHONE, (InputArgument)p0, (InputArgument)p1);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_AWARD_PHONE_HIT(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AWARD_PHONE, (InputArgument)p0, (InputArgument)p1);
	}

	/// <summary>
	/// This is the three-argument member of the earn group. p2 is passed as a third InputArgument,
	/// so the argument count here must stay in step with the obsolete alias below.
	/// </summary>
	public static void NETWORK_EARN_AGENCY_PHONE(nint p0, nint p1, nint p2)
	{
		Function.Call(Hash.NETWORK_EARN_AGENCY_PHONE, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2);
	}

	/// <summary>
	/// Passes all three arguments in the same order as NETWORK_EARN_AGENCY_PHONE. Dropping p2 in
	/// only one of the two would make them send different argument lists to the same native.
	/// </summary>
	[Obsolete]
	public static void _NETWORK_EARN_FROM_AGENCY_PHONE_HIT(nint p0, nint p1, nint p2)
	{
		Function.Call(Hash.NETWORK_EARN_AGENCY_PHONE, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2);
	}

	/// <summary>
	/// The obsolete alias below calls the same hash, which is named after a fixer mission while the
	/// alias name mentions an agency story. Go by the Hash member, not the method name, when
	/// matching aliases to their replacements.
	/// </summary>
	public static void NETWORK_EARN_AWARD_FIXER_MISSION(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AWARD_FIXER_MISSION, (InputArgument)p0, (InputArgument)p1);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_AWARD_AGENCY_STORY(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AWARD_FIXER_MISSION, (InputArgument)p0, (InputArgument)p1);
	}

	public static void NETWORK_EARN_FIXER_PREP(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_FIXER_PREP, (InputArgument)p0, (InputArgument)p1);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_AGENCY_STORY_PREP(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_FIXER_PREP, (InputArgument)p0, (InputArgument)p1);
	}

	public static void NETWORK_EARN_FIXER_FINALE(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_FIXER_FINALE, (InputArgument)p0, (InputArgument)p1);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_AGENCY_STORY_FINALE(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_FIXER_FINALE, (InputArgument)p0, (InputArgument)p1);
	}

	/// <summary>
	/// Forwards p0 and p1 under Hash.NETWORK_EARN_FIXER_AGENCY_SHORT_TRIP. This hash is separate
	/// from Hash.NETWORK_EARN_AWARD_SHORT_TRIP, which is used a few methods further down, even
	/// though both names mention a short trip.
	/// </summary>
	public static void NETWORK_EARN_FIXER_AGENCY_SHORT_TRIP(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_FIXER_AGENCY_SHORT_TRIP, (InputArgument)p0, (InputArgument)p1);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_AGENCY_SHORT_TRIP(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_FIXER_AGENCY_SHORT_TRIP, (InputArgument)p0, (InputArgument)p1);
	}

	public static void NETWORK_EARN_AWARD_SHORT_TRIP(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AWARD_SHORT_TRIP, (InputArgument)p0, (InputArgument)p1);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_AWARD_SHORT_TRIP(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_AWARD_SHORT_TRIP, (InputArgument)p0, (InputArgument)p1);
	}

	public static void NETWORK_EARN_FIXER_RIVAL_DELIVERY(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_FIXER_RIVAL_DELIVERY, (InputArgument)p0, (InputArgument)p1);
	}

	[Obsolete]
	public static void _NETWORK_EARN_RIVAL_DELIVERY_SECURITY_CONTRACT(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_FIXER_RIVAL_DELIVERY, (InputArgument)p0, (InputArgument)p1);
	}

	public static void NETWORK_EARN_UPGRADE_AGENCY(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_UPGRADE_AGENCY, (InputArgument)p0, (InputArgument)p1);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_UPGRADE_AGENCY_LOCATION(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_UPGRADE_AGENCY, (InputArgument)p0, (InputArgument)p1);
	}

	/// <summary>
	/// Unlike the nint-only wrappers, this one takes an int, two bools and an nint. Each value goes
	/// through the InputArgument conversion for its own C# type, so changing a parameter's declared
	/// type changes how that value is packed for the native.
	/// </summary>
	public static void NETWORK_SPEND_APARTMENT_UTILITIES(int amount, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, nint data)
	{
		Function.Call(Hash.NETWORK_SPEND_APARTMENT_UTILITIES, (InputArgument)amount, (InputArgument)p1, (InputArgument)p2, (InputArgument)data);
	}

	/// <summary>
	/// Obsolete alias that keeps the exact int, bool, bool, nint signature of
	/// NETWORK_SPEND_APARTMENT_UTILITIES. Changing a parameter type in only one of the two would
	/// make the same call convert its values differently.
	/// </summary>
	[Obsolete]
	public static void _NETWORK_SPENT_AGGREGATED_UTILITY_BILLS(int amount, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, nint data)
	{
		Function.Call(Hash.NETWORK_SPEND_APARTMENT_UTILITIES, (InputArgument)amount, (InputArgument)p1, (InputArgument)p2, (InputArgument)data);
	}

	/// <summary>
	/// Four-argument wrapper: p0 to p3 are forwarded unchanged in declaration order. The obsolete
	/// alias below must keep the same count and order of arguments.
	/// </summary>
	public static void NETWORK_SPEND_BUSINESS_PROPERTY_FEES(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash.NETWORK_SPEND_BUSINESS_PROPERTY_FEES, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	[Obsolete]
	public static void _NETWORK_SPENT_BUSINESS_EXPENSES(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash.NETWORK_SPEND_BUSINESS_PROPERTY_FEES, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	/// <summary>
	/// Forwards four arguments under Hash.NETWORK_EARN_SIGHTSEEING_REWARD. Its alias,
	/// _NETWORK_EARN_FROM_SIGHTSEEING, uses the same hash, so the two can be swapped freely.
	/// </summary>
	public static void NETWORK_EARN_SIGHTSEEING_REWARD(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash.NETWORK_EARN_SIGHTSEEING_REWARD, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_SIGHTSEEING(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash.NETWORK_EARN_SIGHTSEEING_REWARD, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	public static void NETWORK_EARN_BIKER_SHOP(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_BIKER_SHOP, (InputArgument)p0, (InputArgument)p1);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_BIKE_SHOP_BUSINESS(nint p0, nint p1)
	{
		Function.Call(Hash.NETWORK_EARN_BIKER_SHOP, (InputArgument)p0, (InputArgument)p1);
	}

	/// <summary>
	/// This is the only wrapper in the group that takes a single argument. p0 is the sole
	/// InputArgument passed under Hash.NETWORK_EARN_BIKER.
	/// </summary>
	public static void NETWORK_EARN_BIKER(nint p0)
	{
		Function.Call(Hash.NETWORK_EARN_BIKER, (InputArgument)p0);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_BIKER_INCOME(nint p0)
	{
		Function.Call(Hash.NETWORK_EARN_BIKER, (InputArgument)p0);
	}

	/// <summary>
	/// Forwards four arguments. The obsolete alias below has a business-hub name but calls this
	/// same Hash.NETWORK_YOHAN_SOURCE_GOODS member.
	/// </summary>
	public static void NETWORK_YOHAN_SOURCE_GOODS(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash.NETWORK_YOHAN_SOURCE_GOODS, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	[Obsolete]
	public static void _NETWORK_EARN_FROM_BUSINESS_HUB_SOURCE(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash.NETWORK_YOHAN_SOURCE_GOODS, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	/// <summary>
	/// From here on, most wrappers are underscore-named without being obsolete, and each uses a
	/// Hash member with the same underscore name. None of them has an alias, so each hash is
	/// reached through one method only.
	/// </summary>
	public static void _NETWORK_SPEND_BUY_MFGARAGE(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash._NETWORK_SPEND_BUY_MFGARAGE, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	public static void _NETWORK_SPEND_UPGRADE_MFGARAGE(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash._NETWORK_SPEND_UPGRADE_MFGARAGE, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	/// <summary>
	/// Takes int, bool, bool, int rather than four nint values. Each argument uses the
	/// InputArgument conversion for its declared type, so the two ints are passed at int width, not
	/// pointer width.
	/// </summary>
	public static void _NETWORK_SPEND_BUY_SUPPLIES(int p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3)
	{
		Function.Call(Hash._NETWORK_SPEND_BUY_SUPPLIES, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	public static void _NETWORK_SPEND_BUY_ACID_LAB(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash._NETWORK_SPEND_BUY_ACID_LAB, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	public static void _NETWORK_SPEND_UPGRADE_ACID_LAB_EQUIPMENT(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash._NETWORK_SPEND_UPGRADE_ACID_LAB_EQUIPMENT, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	/// <summary>
	/// The armor, scoop and mines upgrade wrappers all share the int, bool, bool, int shape of
	/// _NETWORK_SPEND_BUY_SUPPLIES. The equipment upgrade and rename wrappers take four nint values
	/// instead.
	/// </summary>
	public static void _NETWORK_SPEND_UPGRADE_ACID_LAB_ARMOR(int p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3)
	{
		Function.Call(Hash._NETWORK_SPEND_UPGRADE_ACID_LAB_ARMOR, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	public static void _NETWORK_SPEND_UPGRADE_ACID_LAB_SCOOP(int p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3)
	{
		Function.Call(Hash._NETWORK_SPEND_UPGRADE_ACID_LAB_SCOOP, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	public static void _NETWORK_SPEND_UPGRADE_ACID_LAB_MINES(int p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3)
	{
		Function.Call(Hash._NETWORK_SPEND_UPGRADE_ACID_LAB_MINES, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	public static void _NETWORK_SPEND_RENAME_ACID_LAB(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash._NETWORK_SPEND_RENAME_ACID_LAB, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	public static void _NETWORK_SPEND_RENAME_ACID_PRODUCT(nint p0, nint p1, nint p2, nint p3)
	{
		Function.Call(Hash._NETWORK_SPEND_RENAME_ACID_PRODUCT, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	/// <summary>
	/// Each earn wrapper from here down forwards p0 and p1 under its own same-named Hash member and
	/// returns nothing.
	/// </summary>
	public static void _NETWORK_EARN_AWARD_JUGGALO_MISSION(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_AWARD_JUGGALO_MISSION, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_AWARD_ACID_LAB(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_AWARD_ACID_LAB, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_AWARD_DAILY_STASH(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_AWARD_DAILY_STASH, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_AWARD_DEAD_DROP(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_AWARD_DEAD_DROP, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_AWARD_RANDOM_EVENT(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_AWARD_RANDOM_EVENT, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_AWARD_TAXI(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_AWARD_TAXI, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_STREET_DEALER(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_STREET_DEALER, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_SELL_ACID(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_SELL_ACID, (InputArgument)p0, (InputArgument)p1);
	}

	/// <summary>
	/// The setup, source and sell participation wrappers differ only in their Hash member. A
	/// mistyped hash name in one of them would still compile and call another native.
	/// </summary>
	public static void _NETWORK_EARN_SETUP_PARTICIPATION_ACID_LAB(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_SETUP_PARTICIPATION_ACID_LAB, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_SOURCE_PARTICIPATION_ACID_LAB(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_SOURCE_PARTICIPATION_ACID_LAB, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_SELL_PARTICIPATION_ACID_LAB(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_SELL_PARTICIPATION_ACID_LAB, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_JUGGALO_STORY_MISSION(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_JUGGALO_STORY_MISSION, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_JUGGALO_STORY_MISSION_PARTICIPATION(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_JUGGALO_STORY_MISSION_PARTICIPATION, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_FOOLIGAN_JOB(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_FOOLIGAN_JOB, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_FOOLIGAN_JOB_PARTICIPATION(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_FOOLIGAN_JOB_PARTICIPATION, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_TAXI_JOB(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_TAXI_JOB, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_DAILY_STASH_HOUSE_COMPLETED(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_DAILY_STASH_HOUSE_COMPLETED, (InputArgument)p0, (InputArgument)p1);
	}

	public static void _NETWORK_EARN_DAILY_STASH_HOUSE_PARTICIPATION(nint p0, nint p1)
	{
		Function.Call(Hash._NETWORK_EARN_DAILY_STASH_HOUSE_PARTICIPATION, (InputArgument)p0, (InputArgument)p1);
	}

	/// <summary>
	/// Takes no arguments. Function.Call&lt;int&gt; reads the native's result back as an int, and
	/// that value is returned directly with no range check.
	/// </summary>
	public static int NETWORK_GET_VC_BANK_BALANCE()
	{
		return Function.Call<int>(Hash.NETWORK_GET_VC_BANK_BALANCE);
	}

	/// <summary>
	/// characterSlot is the only argument and is passed as an int. The returned balance is whatever
	/// Function.Call&lt;int&gt; reads back for that slot.
	/// </summary>
	public static int NETWORK_GET_VC_WALLET_BALANCE(int characterSlot)
	{
		return Function.Call<int>(Hash.NETWORK_GET_VC_WALLET_BALANCE, (InputArgument)characterSlot);
	}

	public static int NETWORK_GET_VC_BALANCE()
	{
		return Function.Call<int>(Hash.NETWORK_GET_VC_BALANCE);
	}

	public static int NETWORK_GET_EVC_BALANCE()
	{
		return Function.Call<int>(Hash.NETWORK_GET_EVC_BALANCE);
	}

	public static int NETWORK_GET_PVC_BALANCE()
	{
		return Function.Call<int>(Hash.NETWORK_GET_PVC_BALANCE);
	}

	/// <summary>
	/// Function.Call&lt;string&gt; turns the native's result into a managed string. This method
	/// does not substitute anything for an empty result; what comes back is returned as is.
	/// </summary>
	public static string NETWORK_GET_STRING_WALLET_BALANCE(int characterSlot)
	{
		return Function.Call<string>(Hash.NETWORK_GET_STRING_WALLET_BALANCE, (InputArgument)characterSlot);
	}

	public static string NETWORK_GET_STRING_BANK_BALANCE()
	{
		return Function.Call<string>(Hash.NETWORK_GET_STRING_BANK_BALANCE);
	}

	/// <summary>
	/// Obsolete alias that returns the same string as NETWORK_GET_STRING_BANK_BALANCE, because it
	/// calls the same hash with no arguments.
	/// </summary>
	[Obsolete]
	public static string _NETWORK_GET_BANK_BALANCE_STRING()
	{
		return Function.Call<string>(Hash.NETWORK_GET_STRING_BANK_BALANCE);
	}

	public static string NETWORK_GET_STRING_BANK_WALLET_BALANCE()
	{
		return Function.Call<string>(Hash.NETWORK_GET_STRING_BANK_WALLET_BALANCE);
	}

	/// <summary>
	/// Passes amount first and characterSlot second, and returns the bool read back by
	/// Function.Call&lt;bool&gt;. The obsolete alias below must keep this same argument order.
	/// </summary>
	public static bool NETWORK_GET_CAN_SPEND_FROM_WALLET(int amount, int characterSlot)
	{
		return Function.Call<bool>(Hash.NETWORK_GET_CAN_SPEND_FROM_WALLET, (InputArgument)amount, (InputArgument)characterSlot);
	}

	[Obsolete]
	public static bool _NETWORK_GET_VC_WALLET_BALANCE_IS_NOT_LESS_THAN(int amount, int characterSlot)
	{
		return Function.Call<bool>(Hash.NETWORK_GET_CAN_SPEND_FROM_WALLET, (InputArgument)amount, (InputArgument)characterSlot);
	}

	/// <summary>
	/// Takes only amount and no slot, unlike the wallet and bank-and-wallet checks around it.
	/// </summary>
	public static bool NETWORK_GET_CAN_SPEND_FROM_BANK(int amount)
	{
		return Function.Call<bool>(Hash.NETWORK_GET_CAN_SPEND_FROM_BANK, (InputArgument)amount);
	}

	[Obsolete]
	public static bool _NETWORK_GET_VC_BANK_BALANCE_IS_NOT_LESS_THAN(int amount)
	{
		return Function.Call<bool>(Hash.NETWORK_GET_CAN_SPEND_FROM_BANK, (InputArgument)amount);
	}

	/// <summary>
	/// Uses the same amount-then-characterSlot order as the wallet check, but with its own Hash
	/// member.
	/// </summary>
	public static bool NETWORK_GET_CAN_SPEND_FROM_BANK_AND_WALLET(int amount, int characterSlot)
	{
		return Function.Call<bool>(Hash.NETWORK_GET_CAN_SPEND_FROM_BANK_AND_WALLET, (InputArgument)amount, (InputArgument)characterSlot);
	}

	[Obsolete]
	public static bool _NETWORK_GET_VC_BANK_WALLET_BALANCE_IS_NOT_LESS_THAN(int amount, int characterSlot)
	{
		return Function.Call<bool>(Hash.NETWORK_GET_CAN_SPEND_FROM_BANK_AND_WALLET, (InputArgument)amount, (InputArgument)characterSlot);
	}

	public static int NETWORK_GET_PVC_TRANSFER_BALANCE()
	{
		return Function.Call<int>(Hash.NETWORK_GET_PVC_TRANSFER_BALANCE);
	}

	/// <summary>
	/// This obsolete alias maps to Hash.NETWORK_GET_PVC_TRANSFER_BALANCE. Its similarly named _2
	/// alias further down maps to a different hash, Hash.NETWORK_GET_REMAINING_TRANSFER_BALANCE, so
	/// the two do not return the same value source.
	/// </summary>
	[Obsolete]
	public static int _NETWORK_GET_REMAINING_VC_DAILY_TRANSFERS()
	{
		return Function.Call<int>(Hash.NETWORK_GET_PVC_TRANSFER_BALANCE);
	}

	public static bool NETWORK_GET_CAN_TRANSFER_CASH(int amount)
	{
		return Function.Call<bool>(Hash.NETWORK_GET_CAN_TRANSFER_CASH, (InputArgument)amount);
	}

	public static bool NETWORK_CAN_RECEIVE_PLAYER_CASH(nint p0, nint p1, nint p2, nint p3)
	{
		return Function.Call<bool>(Hash.NETWORK_CAN_RECEIVE_PLAYER_CASH, (InputArgument)p0, (InputArgument)p1, (InputArgument)p2, (InputArgument)p3);
	}

	public static int NETWORK_GET_REMAINING_TRANSFER_BALANCE()
	{
		return Function.Call<int>(Hash.NETWORK_GET_REMAINING_TRANSFER_BALANCE);
	}

	/// <summary>
	/// This _2 alias calls NETWORK_GET_REMAINING_TRANSFER_BALANCE's hash, not the one used by
	/// _NETWORK_GET_REMAINING_VC_DAILY_TRANSFERS.
	/// </summary>
	[Obsolete]
	public static int _NETWORK_GET_REMAINING_VC_DAILY_TRANSFERS_2()
	{
		return Function.Call<int>(Hash.NETWORK_GET_REMAINING_TRANSFER_BALANCE);
	}

	/// <summary>
	/// WITHDRAW_VC returns an int while DEPOSIT_VC returns a bool. The type argument passed to
	/// Function.Call decides how each native's result is read back, so changing a return type here
	/// changes what callers receive.
	/// </summary>
	public static int WITHDRAW_VC(int amount)
	{
		return Function.Call<int>(Hash.WITHDRAW_VC, (InputArgument)amount);
	}

	public static bool DEPOSIT_VC(int amount)
	{
		return Function.Call<bool>(Hash.DEPOSIT_VC, (InputArgument)amount);
	}

	/// <summary>
	/// Takes one nint and returns a bool, just like WAS_VC_WITHDRAWAL_SUCCESSFUL below. The two
	/// differ only in their Hash member.
	/// </summary>
	public static bool HAS_VC_WITHDRAWAL_COMPLETED(nint p0)
	{
		return Function.Call<bool>(Hash.HAS_VC_WITHDRAWAL_COMPLETED, (InputArgument)p0);
	}

	public static bool WAS_VC_WITHDRAWAL_SUCCESSFUL(nint p0)
	{
		return Function.Call<bool>(Hash.WAS_VC_WITHDRAWAL_SUCCESSFUL, (InputArgument)p0);
	}

	public static bool NET_GAMESERVER_USE_SERVER_TRANSACTIONS()
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_USE_SERVER_TRANSACTIONS);
	}

	/// <summary>
	/// Obsolete alias with the same name as NET_GAMESERVER_USE_SERVER_TRANSACTIONS apart from the
	/// leading underscore, and the same hash, so both return the same bool.
	/// </summary>
	[Obsolete]
	public static bool _NET_GAMESERVER_USE_SERVER_TRANSACTIONS()
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_USE_SERVER_TRANSACTIONS);
	}

	/// <summary>
	/// Passes name as a string InputArgument. Three obsolete aliases below call this same hash with
	/// the same argument, so all four methods give the same result for a given name.
	/// </summary>
	public static bool NET_GAMESERVER_CATALOG_ITEM_IS_VALID(string name)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_ITEM_IS_VALID, (InputArgument)name);
	}

	[Obsolete]
	public static bool _NETWORK_SHOP_IS_ITEM_UNLOCKED(string name)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_ITEM_IS_VALID, (InputArgument)name);
	}

	[Obsolete]
	public static bool _NETWORK_SHOP_DOES_ITEM_EXIST(string name)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_ITEM_IS_VALID, (InputArgument)name);
	}

	[Obsolete]
	public static bool _NET_GAMESERVER_CATALOG_ITEM_EXISTS(string name)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_ITEM_IS_VALID, (InputArgument)name);
	}

	/// <summary>
	/// This is the uint-keyed counterpart of the string check above. It also has three obsolete
	/// aliases, and they share its hash and its uint argument.
	/// </summary>
	public static bool NET_GAMESERVER_CATALOG_ITEM_KEY_IS_VALID(uint hash)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_ITEM_KEY_IS_VALID, (InputArgument)hash);
	}

	[Obsolete]
	public static bool _NETWORK_SHOP_IS_ITEM_UNLOCKED_HASH(uint hash)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_ITEM_KEY_IS_VALID, (InputArgument)hash);
	}

	[Obsolete]
	public static bool _NETWORK_SHOP_DOES_ITEM_EXIST_HASH(uint hash)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_ITEM_KEY_IS_VALID, (InputArgument)hash);
	}

	[Obsolete]
	public static bool _NET_GAMESERVER_CATALOG_ITEM_EXISTS_HASH(uint hash)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_ITEM_KEY_IS_VALID, (InputArgument)hash);
	}

	/// <summary>
	/// Forwards itemHash, categoryHash and p2 in that order and returns the int read back. Swapping
	/// the two uint hashes would compile, because both become InputArgument.
	/// </summary>
	public static int NET_GAMESERVER_GET_PRICE(uint itemHash, uint categoryHash, [MarshalAs(UnmanagedType.U1)] bool p2)
	{
		return Function.Call<int>(Hash.NET_GAMESERVER_GET_PRICE, (InputArgument)itemHash, (InputArgument)categoryHash, (InputArgument)p2);
	}

	[Obsolete]
	public static int _NETWORK_SHOP_GET_PRICE(uint itemHash, uint categoryHash, [MarshalAs(UnmanagedType.U1)] bool p2)
	{
		return Function.Call<int>(Hash.NET_GAMESERVER_GET_PRICE, (InputArgument)itemHash, (InputArgument)categoryHash, (InputArgument)p2);
	}

	public static bool NET_GAMESERVER_CATALOG_IS_VALID()
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_IS_VALID);
	}

	[Obsolete]
	public static bool _NET_GAMESERVER_CATALOG_IS_READY()
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CATALOG_IS_VALID);
	}

	public static bool NET_GAMESERVER_IS_CATALOG_CURRENT()
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_IS_CATALOG_CURRENT);
	}

	[Obsolete]
	public static bool _NET_GAMESERVER_IS_CATALOG_VALID()
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_IS_CATALOG_CURRENT);
	}

	/// <summary>
	/// Reads the result as a uint instead of an int, so values above int.MaxValue come back without
	/// turning negative.
	/// </summary>
	public static uint NET_GAMESERVER_GET_CATALOG_CLOUD_CRC()
	{
		return Function.Call<uint>(Hash.NET_GAMESERVER_GET_CATALOG_CLOUD_CRC);
	}

	[Obsolete]
	public static uint _NET_GAMESERVER_GET_CATALOG_CRC()
	{
		return Function.Call<uint>(Hash.NET_GAMESERVER_GET_CATALOG_CLOUD_CRC);
	}

	public static bool NET_GAMESERVER_REFRESH_SERVER_CATALOG()
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_REFRESH_SERVER_CATALOG);
	}

	/// <summary>
	/// Only the address in state is forwarded. The caller must pass a pointer that stays valid for
	/// the whole call, such as a stack local or a fixed buffer, because any write the native makes
	/// lands there. The bool result is returned separately.
	/// </summary>
	public static unsafe bool NET_GAMESERVER_RETRIEVE_CATALOG_REFRESH_STATUS(int* state)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_RETRIEVE_CATALOG_REFRESH_STATUS, (InputArgument)state);
	}

	[Obsolete]
	public static unsafe bool _NET_GAMESERVER_GET_CATALOG_STATE(int* state)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_RETRIEVE_CATALOG_REFRESH_STATUS, (InputArgument)state);
	}

	public static bool NET_GAMESERVER_INIT_SESSION()
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_INIT_SESSION);
	}

	/// <summary>
	/// Like the other int* wrappers, this passes just the address in p0 and returns a bool. The
	/// pointed-to int must be writable memory owned by the caller.
	/// </summary>
	public static unsafe bool NET_GAMESERVER_RETRIEVE_INIT_SESSION_STATUS(int* p0)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_RETRIEVE_INIT_SESSION_STATUS, (InputArgument)p0);
	}

	/// <summary>
	/// charSlot is the only argument. The obsolete _NETWORK_SHOP_START_SESSION below forwards it
	/// under the same hash.
	/// </summary>
	public static bool NET_GAMESERVER_START_SESSION(int charSlot)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_START_SESSION, (InputArgument)charSlot);
	}

	[Obsolete]
	public static bool _NETWORK_SHOP_START_SESSION(int charSlot)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_START_SESSION, (InputArgument)charSlot);
	}

	public static bool NET_GAMESERVER_START_SESSION_PENDING()
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_START_SESSION_PENDING);
	}

	/// <summary>
	/// Passes the address in p0 and returns a bool, like the init-session status wrapper. The
	/// caller owns the int behind the pointer.
	/// </summary>
	public static unsafe bool NET_GAMESERVER_RETRIEVE_START_SESSION_STATUS(int* p0)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_RETRIEVE_START_SESSION_STATUS, (InputArgument)p0);
	}

	/// <summary>
	/// The error-code wrapper has the same int* shape as the status wrappers above. A null or
	/// dangling pointer would be forwarded unchanged, because the method does no checks of its own.
	/// </summary>
	public static unsafe bool NET_GAMESERVER_RETRIEVE_SESSION_ERROR_CODE(int* p0)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_RETRIEVE_SESSION_ERROR_CODE, (InputArgument)p0);
	}

	/// <summary>
	/// The obsolete alias below has a transactions-enabled name but calls this same
	/// session-validity hash with the same charSlot.
	/// </summary>
	public static bool NET_GAMESERVER_IS_SESSION_VALID(int charSlot)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_IS_SESSION_VALID, (InputArgument)charSlot);
	}

	[Obsolete]
	public static bool _NETWORK_SHOP_GET_TRANSACTIONS_ENABLED_FOR_CHARACTER(int charSlot)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_IS_SESSION_VALID, (InputArgument)charSlot);
	}

	/// <summary>
	/// Takes a plain int p0 rather than a named slot and returns the bool read back from
	/// Hash.NET_GAMESERVER_CLEAR_SESSION.
	/// </summary>
	public static bool NET_GAMESERVER_CLEAR_SESSION(int p0)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_CLEAR_SESSION, (InputArgument)p0);
	}

	/// <summary>
	/// Forwards charSlot under Hash.NET_GAMESERVER_SESSION_APPLY_RECEIVED_DATA and returns the bool
	/// read back by Function.Call&lt;bool&gt;.
	/// </summary>
	public static bool NET_GAMESERVER_SESSION_APPLY_RECEIVED_DATA(int charSlot)
	{
		return Function.Call<bool>(Hash.NET_GAMESERVER_SESSION_APPLY_RECEIVED_DATA, (InputArgument)charSlot);
	}
}

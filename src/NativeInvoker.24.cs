using System;

namespace GTA.Native;

/// <summary>
/// A list of custom/generic natives that don't otherwise belong to a Class.
/// </summary>
public static partial class NativeInvoker
{
    /// <summary>
    /// Returns true when the Economy has fixed the economy cash number.
    /// </summary>
    public static bool NETWORK_ECONOMY_HAS_FIXED_CRAZY_NUMBERS()
    {
        // The native's result is read as a bool through the generic type argument and returned
        // unchanged, so nothing is cached and each call asks the game again. This is one of the
        // few wrappers here that reads economy state instead of logging a spend, so it must keep
        // the generic Call<bool> form: switching to the plain Function.Call used by the void
        // wrappers below would drop the answer.
        return Function.Call<bool>(Hash.NETWORK_ECONOMY_HAS_FIXED_CRAZY_NUMBERS);
    }

    /// <summary>
    /// Logs "CEventNetworkExtendHeist" game event
    /// </summary>
    /// <param name="amount">Paid Amount</param>
    /// <param name="matchId">Match Id</param>
    /// <param name="p2">Related to Cutting Ad</param>
    /// <param name="p3">Related to Cutting Ad</param>
    public static void NETWORK_PAY_MATCH_ENTRY_FEE(int amount, string matchId, bool p2, bool p3) { Function.Call(Hash.NETWORK_PAY_MATCH_ENTRY_FEE, amount, matchId, p2, p3); }

    /// <summary>
    /// Logs "CEventNetworkMoneyBetTransaction" game event
    /// </summary>
    /// <param name="p1">Variation</param>
    /// <param name="matchId">Match Id</param>
    /// <param name="p3">Related to Cutting Ad</param>
    /// <param name="p4">Related to Cutting Ad</param>
    public static void NETWORK_SPENT_BETTING(int amount, int p1, string matchId, bool p3, bool p4) { Function.Call(Hash.NETWORK_SPENT_BETTING, amount, p1, matchId, p3, p4); }

    /// <summary>
    /// Logs "CEventNetworkSpendWagerTransaction" game event
    /// </summary>
    /// <param name="p0">Unknown 0</param>
    /// <param name="p1">Match ID 2</param>
    /// <param name="amount">Amount to Add</param>
    public static void NETWORK_SPENT_WAGER(nint p0, nint p1, int amount) { Function.Call(Hash.NETWORK_SPENT_WAGER, (long)p0, (long)p1, amount); }

    /// <summary>
    /// Logs "CEventNetworkSpendWagerTransaction" game event
    /// </summary>
    /// <param name="p0">Unknown 0</param>
    /// <param name="p1">Match ID 2</param>
    /// <param name="amount">Amount to Add</param>
    [Obsolete]
    public static void _NETWORK_SPENT_WAGER(nint p0, nint p1, int amount) { Function.Call(Hash.NETWORK_SPENT_WAGER, (long)p0, (long)p1, amount); }

    /// <summary>
    /// Logs "CEventNetworkSpendInStripClub" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p3">Cutting Ad only</param>
    public static void NETWORK_SPENT_IN_STRIPCLUB(nint p0, bool p1, nint p2, bool p3) { Function.Call(Hash.NETWORK_SPENT_IN_STRIPCLUB, (long)p0, p1, (long)p2, p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendHealthCare" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_BUY_HEALTHCARE(int cost, bool p1, bool p2) { Function.Call(Hash.NETWORK_BUY_HEALTHCARE, cost, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendAirStrike" game event
    /// </summary>
    /// <param name="cost">Sum Spent</param>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_BUY_AIRSTRIKE(int cost, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_BUY_AIRSTRIKE, cost, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendBackupGang" game event
    /// </summary>
    /// <param name="p0">Backup Size</param>
    /// <param name="p1">Unknown Always 8</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Cutting Ad only</param>
    public static void NETWORK_BUY_BACKUP_GANG(int p0, int p1, bool p2, bool p3) { Function.Call(Hash.NETWORK_BUY_BACKUP_GANG, p0, p1, p2, p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendHeliStrike" game event
    /// </summary>
    /// <param name="cost">Sum Spent</param>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Always Null</param>
    public static void NETWORK_BUY_HELI_STRIKE(int cost, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_BUY_HELI_STRIKE, cost, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendAmmoDrop" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_SPENT_AMMO_DROP(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_AMMO_DROP, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendBounty" game event
    /// </summary>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Cutting Ad only</param>
    public static void NETWORK_BUY_BOUNTY(int amount, Player victim, bool p2, bool p3, nint p4) { Function.Call(Hash.NETWORK_BUY_BOUNTY, amount, victim, p2, p3, (long)p4); }

    /// <summary>
    /// Logs "CEventNetworkSpendBuyProperty" game event
    /// </summary>
    /// <param name="propertyName">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Cutting Ad only</param>
    public static void NETWORK_BUY_PROPERTY(int cost, uint propertyName, bool p2, bool p3) { Function.Call(Hash.NETWORK_BUY_PROPERTY, cost, propertyName, p2, p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendBuySmokes" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_BUY_SMOKES(int p0, bool p1, bool p2) { Function.Call(Hash.NETWORK_BUY_SMOKES, p0, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendHeliPickUp" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Null</param>
    public static void NETWORK_SPENT_HELI_PICKUP(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_HELI_PICKUP, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendBoatPickUp" game event
    /// </summary>
    /// <param name="p0">Boat CP Count</param>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Always Null</param>
    public static void NETWORK_SPENT_BOAT_PICKUP(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_BOAT_PICKUP, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendBullShark" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Null</param>
    public static void NETWORK_SPENT_BULL_SHARK(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_BULL_SHARK, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkCashUsedForMission" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_SPENT_CASH_DROP(int amount, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_CASH_DROP, amount, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendHireMugger" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Always Null</param>
    public static void NETWORK_SPENT_HIRE_MUGGER(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_HIRE_MUGGER, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendRobbedByMugger" game event
    /// </summary>
    /// <param name="p3">Always Null</param>
    public static void NETWORK_SPENT_ROBBED_BY_MUGGER(int amount, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_ROBBED_BY_MUGGER, amount, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendHireMercenary" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Always Null</param>
    public static void NETWORK_SPENT_HIRE_MERCENARY(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_HIRE_MERCENARY, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendBuyWantedLevel" game event
    /// </summary>
    /// <param name="p0">Amount</param>
    /// <param name="p1">Stars</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Cutting Ad only</param>
    /// <param name="p4">Always Null</param>
    public static void NETWORK_SPENT_BUY_WANTEDLEVEL(nint p0, nint p1, bool p2, bool p3, nint p4) { Function.Call(Hash.NETWORK_SPENT_BUY_WANTEDLEVEL, (long)p0, (long)p1, p2, p3, (long)p4); }

    /// <summary>
    /// Logs "CEventNetworkSpendBuyOffTheRadar" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Always Null</param>
    public static void NETWORK_SPENT_BUY_OFFTHERADAR(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_BUY_OFFTHERADAR, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendBuyRevealPlayers" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Always Null</param>
    public static void NETWORK_SPENT_BUY_REVEAL_PLAYERS(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_BUY_REVEAL_PLAYERS, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendCarWash" game event
    /// </summary>
    /// <param name="p2">"CARWASH" Hash</param>
    /// <param name="p3">Cutting Ad only</param>
    /// <param name="p4">Cutting Ad only</param>
    public static void NETWORK_SPENT_CARWASH(nint p0, nint p1, nint p2, bool p3, bool p4) { Function.Call(Hash.NETWORK_SPENT_CARWASH, (long)p0, (long)p1, (long)p2, p3, p4); }

    /// <summary>
    /// Logs "CEventNetworkSpendCinema" game event
    /// </summary>
    /// <param name="p1">Always 20</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Cutting Ad only</param>
    public static void NETWORK_SPENT_CINEMA(nint p0, nint p1, bool p2, bool p3) { Function.Call(Hash.NETWORK_SPENT_CINEMA, (long)p0, (long)p1, p2, p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendTelescope" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_SPENT_TELESCOPE(nint p0, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_TELESCOPE, (long)p0, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendHoldups" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_SPENT_HOLDUPS(nint p0, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_HOLDUPS, (long)p0, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendBuyPassiveMode" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    /// <param name="p3">Always Null</param>
    public static void NETWORK_SPENT_BUY_PASSIVE_MODE(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_BUY_PASSIVE_MODE, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendBankInterest" game event
    /// </summary>
    /// <param name="p0">Unsure Always 10K</param>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_SPENT_BANK_INTEREST(int p0, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_BANK_INTEREST, p0, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendProstitutes" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_SPENT_PROSTITUTES(nint p0, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_PROSTITUTES, (long)p0, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendEscapedFromPolice" game event
    /// </summary>
    /// <param name="p1">Cutting Ad only</param>
    /// <param name="p2">Cutting Ad only</param>
    public static void NETWORK_SPENT_ARREST_BAIL(nint p0, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_ARREST_BAIL, (long)p0, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendInsurancePremium" game event
    /// </summary>
    public static void NETWORK_SPENT_PAY_VEHICLE_INSURANCE_PREMIUM(int amount, uint vehicleModel, nint gamerHandle, bool notBankrupt, bool hasTheMoney) { Function.Call(Hash.NETWORK_SPENT_PAY_VEHICLE_INSURANCE_PREMIUM, amount, vehicleModel, (long)gamerHandle, notBankrupt, hasTheMoney); }

    /// <summary>
    /// Logs "CEventNetworkSpendCallPlayer" game event
    /// </summary>
    /// <param name="p1">Always Null</param>
    /// <param name="p2">Cutting Ad Only</param>
    /// <param name="p3">Cutting Ad Only</param>
    public static void NETWORK_SPENT_CALL_PLAYER(nint p0, nint p1, bool p2, bool p3) { Function.Call(Hash.NETWORK_SPENT_CALL_PLAYER, (long)p0, (long)p1, p2, p3); }

    /// <summary>
    /// Logs "CEventNetworkSpendBounty" game event
    /// </summary>
    /// <param name="p0">Might be Target Ped Handle</param>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">Cutting Ad Only</param>
    public static void NETWORK_SPENT_BOUNTY(nint p0, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_BOUNTY, (long)p0, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendFromRockstar" game event
    /// </summary>
    /// <param name="p0">Always -14</param>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">Cutting Ad Only</param>
    public static void NETWORK_SPENT_FROM_ROCKSTAR(int p0, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_FROM_ROCKSTAR, p0, p1, p2); }

    /// <summary>
    /// Presents the screen to Spend money from the bank and the Wallet.
    /// </summary>
    /// <param name="amount">Amount of money to be spent</param>
    /// <returns>Returns -1 if something went wrong</returns>
    public static int NETWORK_SPEND_EARNED_FROM_BANK_AND_WALLETS(int amount)
    {
        // The amount is forwarded as given, with no range check in this wrapper, so zero or
        // negative values reach the native unchanged. The int result is passed straight back to
        // the caller, who has to check it, since per the summary -1 signals failure. Unlike most
        // wrappers in this class, which use nint parameters cast to long, this one takes and
        // returns a plain int.
        return Function.Call<int>(Hash.NETWORK_SPEND_EARNED_FROM_BANK_AND_WALLETS, amount);
    }

    /// <summary>
    /// Logs "CEventNetworkCashGift" game event
    /// </summary>
    /// <param name="p0">Can't Find Usage Yet</param>
    /// <param name="p1">Seems to always be null.</param>
    /// <param name="p2">Ad Cutting only</param>
    public static unsafe string PROCESS_CASH_GIFT(int* p0, int* p1, string p2) { return Function.Call<string>(Hash.PROCESS_CASH_GIFT, p0, p1, p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendMoveSubmarine" game event
    /// </summary>
    /// <param name="p0">Cost</param>
    /// <param name="p1">Location</param>
    /// <param name="p2">Always 3</param>
    public static void NETWORK_SPENT_MOVE_SUBMARINE(nint p0, nint p1, nint p2) { Function.Call(Hash.NETWORK_SPENT_MOVE_SUBMARINE, (long)p0, (long)p1, (long)p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendMoveSubmarine" game event
    /// </summary>
    /// <param name="p0">Cost</param>
    /// <param name="p1">Location</param>
    /// <param name="p2">Always 3</param>
    [Obsolete]
    public static void _NETWORK_SPENT_ON_MOVE_SUBMARINE(nint p0, nint p1, nint p2) { Function.Call(Hash.NETWORK_SPENT_MOVE_SUBMARINE, (long)p0, (long)p1, (long)p2); }

    /// <summary>
    /// Logs "CEventNetworkSpendPlayerHealthCare" game event
    /// BOSS, BASE, or LOCATION Values from CActionData::TelemetryBase Vsdkr enum[genericHashedValue]
    /// </summary>
    /// <param name="p0">Amount Spent</param>
    /// <param name="p1">BOSS, BASE, LOCATION</param>
    /// <param name="p2">Cutting Ad Only</param>
    /// <param name="p3">Cutting Ad Only</param>
    public static void NETWORK_SPENT_PLAYER_HEALTHCARE(int p0, int p1, bool p2, bool p3) { Function.Call(Hash.NETWORK_SPENT_PLAYER_HEALTHCARE, p0, p1, p2, p3); }

    /// <summary>
    /// NETWORK_SPENT_NO_COPS/NETWORK_SPENT_SUCCESSFUL_COLLECTION_BEER_PICK_UP
    /// </summary>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">Cutting Ad Only</param>
    /// <param name="p3">Always Null</param>
    public static void NETWORK_SPENT_NO_COPS(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_NO_COPS, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_SUCCESSFUL_COLLECTION_CRANE_PICK_UP
    /// </summary>
    /// <param name="p0">Cost</param>
    /// <param name="p1">Always of the time Null</param>
    public static void NETWORK_SPENT_CARGO_SOURCING(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5) { Function.Call(Hash.NETWORK_SPENT_CARGO_SOURCING, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5); }

    /// <summary>
    /// NETWORK_SPENT_SUCCESSFUL_COLLECTION_CRANE_PICK_UP
    /// </summary>
    /// <param name="p0">Cost</param>
    /// <param name="p1">Always of the time Null</param>
    /// <param name="p5">Can they buy the "Raid" and "Collect" jobs?</param>
    [Obsolete]
    public static void _NETWORK_SPENT_CARGO_SOURCING(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5) { Function.Call(Hash.NETWORK_SPENT_CARGO_SOURCING, (long)p0, (long)p1, (long)p2, (long)p3, (long)p4, (long)p5); }

    /// <summary>
    /// NETWORK_SPENT_REQUEST_JOB
    /// </summary>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">Cutting Add Only</param>
    /// <param name="p3">Always a smaller number may round up tho 78.00 = 78</param>
    public static void NETWORK_SPENT_REQUEST_JOB(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_REQUEST_JOB, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_REQUEST_HEIST
    /// </summary>
    /// <param name="p0">Cost</param>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">"Cutting Add Only</param>
    /// <param name="p3">Always a smaller number may round up tho 78.00 = 78</param>
    public static void NETWORK_SPENT_REQUEST_HEIST(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_REQUEST_HEIST, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_REQUEST_HEIST
    /// </summary>
    /// <param name="p0">Cost</param>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">"Cutting Add Only</param>
    /// <param name="p3">Always a smaller number may round up tho 78.00 = 78</param>
    [Obsolete]
    public static void _NETWORK_SPENT_REQUEST_HEIST(nint p0, bool p1, bool p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_REQUEST_HEIST, (long)p0, p1, p2, (long)p3); }

    /// <summary>
    /// NETWORK_BUY_FAIRGROUND_RIDE
    /// </summary>
    /// <param name="p2">"Cutting Ad Only</param>
    /// <param name="p3">Cutting Ad Only</param>
    /// <param name="p4">Always NULL</param>
    public static void NETWORK_BUY_FAIRGROUND_RIDE(int amount, nint p1, bool p2, bool p3, nint p4) { Function.Call(Hash.NETWORK_BUY_FAIRGROUND_RIDE, amount, (long)p1, p2, p3, (long)p4); }

    /// <summary>
    /// NETWORK_SPENT_JOB_SKIP
    /// </summary>
    /// <param name="p2">Cutting Ad Only</param>
    /// <param name="p3">Cutting Ad Only</param>
    public static void NETWORK_SPENT_JOB_SKIP(int amount, string matchId, bool p2, bool p3) { Function.Call(Hash.NETWORK_SPENT_JOB_SKIP, amount, matchId, p2, p3); }

    /// <summary>
    /// NETWORK_SPENT_JOB_SKIP
    /// </summary>
    /// <param name="p2">Cutting Ad Only</param>
    /// <param name="p3">Cutting Ad Only</param>
    [Obsolete]
    public static void _NETWORK_SPENT_JOB_SKIP(int amount, string matchId, bool p2, bool p3) { Function.Call(Hash.NETWORK_SPENT_JOB_SKIP, amount, matchId, p2, p3); }

    /// <summary>
    /// NETWORK_SPENT_BOSS_GOON
    /// </summary>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">Cutting Ad Only</param>
    public static bool NETWORK_SPENT_BOSS_GOON(int amount, bool p1, bool p2) { return Function.Call<bool>(Hash.NETWORK_SPENT_BOSS_GOON, amount, p1, p2); }

    /// <summary>
    /// NETWORK_SPENT_BOSS_GOON
    /// </summary>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">Cutting Ad Only</param>
    [Obsolete]
    public static bool _NETWORK_SPENT_BOSS(int amount, bool p1, bool p2) { return Function.Call<bool>(Hash.NETWORK_SPENT_BOSS_GOON, amount, p1, p2); }

    /// <summary>
    /// NETWORK_SPENT_GOON_PAY
    /// </summary>
    /// <param name="p0">Always 195 Could be Multiplier</param>
    /// <param name="p1">Ad Adding/Claiming Last Client Only</param>
    /// <param name="amount">Sum</param>
    public static void NETWORK_SPEND_GOON(int p0, int p1, int amount) { Function.Call(Hash.NETWORK_SPEND_GOON, p0, p1, amount); }

    /// <summary>
    /// NETWORK_SPENT_GOON_PAY
    /// </summary>
    /// <param name="p0">Always 195 Could be Multiplier</param>
    /// <param name="p1">Automatically Added/Claiming Last Client Only</param>
    /// <param name="amount">Sum</param>
    [Obsolete]
    public static void _NETWORK_SPENT_PAY_GOON(int p0, int p1, int amount) { Function.Call(Hash.NETWORK_SPEND_GOON, p0, p1, amount); }

    /// <summary>
    /// NETWORK_SPENT_GOON_PAY
    /// </summary>
    /// <param name="p0">Always 195 Could be Multiplier</param>
    /// <param name="p1">Automatically Added/Claiming Last Client Only</param>
    /// <param name="amount">Sum</param>
    [Obsolete]
    public static void _NETWORK_SPENT_GOON_PAY(int p0, int p1, int amount) { Function.Call(Hash.NETWORK_SPEND_GOON, p0, p1, amount); }

    /// <summary>
    /// NETWORK_SPENT_BOSS_PAY
    /// </summary>
    /// <param name="p0">Debt Sum</param>
    /// <param name="p1">Always 160.00 of the time 80.00 or eq to about half P0</param>
    /// <param name="p2">Always to Client Null</param>
    public static void NETWORK_SPEND_BOSS(nint p0, nint p1, nint p2) { Function.Call(Hash.NETWORK_SPEND_BOSS, (long)p0, (long)p1, (long)p2); }

    /// <summary>
    /// NETWORK_SPENT_BOSS_PAY
    /// </summary>
    /// <param name="p0">Debt Sum</param>
    /// <param name="p1">Always 160.00 of the time 80.00 or eq to about half P0</param>
    /// <param name="p2">Always to Client Null</param>
    [Obsolete]
    public static void _NETWORK_SPENT_PAY_BOSS(nint p0, nint p1, nint p2) { Function.Call(Hash.NETWORK_SPEND_BOSS, (long)p0, (long)p1, (long)p2); }

    /// <summary>
    /// NETWORK_SPENT_BOSS_PAY
    /// </summary>
    /// <param name="p0">Debt Sum</param>
    /// <param name="p1">Always 160.00 of the time 80.00 or eq to about half P0</param>
    /// <param name="p2">Always to Client Null</param>
    [Obsolete]
    public static void _NETWORK_SPENT_BOSS_PAY(nint p0, nint p1, nint p2) { Function.Call(Hash.NETWORK_SPEND_BOSS, (long)p0, (long)p1, (long)p2); }

    /// <summary>
    /// NETWORK_SPENT_MOVE_YACHT
    /// </summary>
    /// <param name="amount">Cost</param>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">Cutting Ad Only</param>
    public static void NETWORK_SPENT_MOVE_YACHT(int amount, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_MOVE_YACHT, amount, p1, p2); }

    /// <summary>
    /// NETWORK_SPENT_MOVE_YACHT
    /// </summary>
    /// <param name="amount">Cost</param>
    /// <param name="p1">Cutting Ad Only</param>
    /// <param name="p2">Cutting Ad Only</param>
    [Obsolete]
    public static void _NETWORK_SPENT_MOVE_YACHT(int amount, bool p1, bool p2) { Function.Call(Hash.NETWORK_SPENT_MOVE_YACHT, amount, p1, p2); }

    /// <summary>
    /// NETWORK_SPENT_RENAME_ORGANIZATION
    /// </summary>
    /// <param name="p0">Cost</param>
    /// <param name="p2">Cutting Ad Only</param>
    public static void NETWORK_SPENT_RENAME_ORGANIZATION(nint p0, nint p1, nint p2) { Function.Call(Hash.NETWORK_SPENT_RENAME_ORGANIZATION, (long)p0, (long)p1, (long)p2); }

    /// <summary>
    /// NETWORK_SPENT_RENAME_ORGANIZATION
    /// </summary>
    /// <param name="p0">Cost</param>
    /// <param name="p2">Cutting Ad Only</param>
    [Obsolete]
    public static void _NETWORK_SPENT_RENAME_ORGANIZATION(nint p0, nint p1, nint p2) { Function.Call(Hash.NETWORK_SPENT_RENAME_ORGANIZATION, (long)p0, (long)p1, (long)p2); }

    /// <summary>
    /// NETWORK_BUY_CONTRABAND
    /// </summary>
    /// <param name="p0">Sum</param>
    /// <param name="p1">Price per Unit</param>
    /// <param name="p3">Cutting Ad Only</param>
    /// <param name="p4">Cutting Ad Only</param>
    public static void NETWORK_BUY_CONTRABAND_MISSION(int p0, int p1, uint p2, bool p3, bool p4) { Function.Call(Hash.NETWORK_BUY_CONTRABAND_MISSION, p0, p1, p2, p3, p4); }

    /// <summary>
    /// NETWORK_BUY_CONTRABAND
    /// </summary>
    /// <param name="p0">Sum</param>
    /// <param name="p1">Price per Unit</param>
    /// <param name="p3">Cutting Ad Only</param>
    /// <param name="p4">Cutting Ad Only</param>
    [Obsolete]
    public static void _NETWORK_BUY_CONTRABAND(int p0, int p1, uint p2, bool p3, bool p4) { Function.Call(Hash.NETWORK_BUY_CONTRABAND_MISSION, p0, p1, p2, p3, p4); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_HELI/HELI_PICKUP
    /// </summary>
    public static void NETWORK_SPENT_PA_SERVICE_HELI(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_HELI, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_HELI/HELI_PICKUP
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_PA_SERVICE_HELI(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_HELI, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_VEHICLE/VEHICLE_PICKUP
    /// </summary>
    public static void NETWORK_SPENT_PA_SERVICE_VEHICLE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_VEHICLE, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_VEHICLE/VEHICLE_PICKUP
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_PA_SERVICE_VEHICLE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_VEHICLE, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_SNACK/BOAT_PICKUP
    /// </summary>
    public static void NETWORK_SPENT_PA_SERVICE_SNACK(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_SNACK, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_SNACK/BOAT_PICKUP
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_PA_SERVICE_SNACK(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_SNACK, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_DANCER/BULLSHARK
    /// </summary>
    public static void NETWORK_SPENT_PA_SERVICE_DANCER(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_DANCER, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_DANCER/BULLSHARK
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_PA_SERVICE_DANCER(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_DANCER, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_IMPOUND
    /// </summary>
    public static void NETWORK_SPENT_PA_SERVICE_IMPOUND(nint p0, nint p1, nint p2) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_IMPOUND, (long)p0, (long)p1, (long)p2); }

    /// <summary>
    /// NETWORK_SPENT_PA_SERVICE_IMPOUND
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_PA_SERVICE_IMPOUND(nint p0, nint p1, nint p2) { Function.Call(Hash.NETWORK_SPENT_PA_SERVICE_IMPOUND, (long)p0, (long)p1, (long)p2); }

    /// <summary>
    /// NETWORK_SPENT_PA_HELI_PICKUP
    /// </summary>
    public static void NETWORK_SPENT_PA_HELI_PICKUP(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_HELI_PICKUP, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PA_HELI_PICKUP
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_PA_SERVICE_HELI_PICKUP(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PA_HELI_PICKUP, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PURCHASE_OFFICE_PROPERTY
    /// </summary>
    public static void NETWORK_SPENT_PURCHASE_OFFICE_PROPERTY(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PURCHASE_OFFICE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PURCHASE_OFFICE_PROPERTY
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_PURCHASE_OFFICE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PURCHASE_OFFICE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_UPGRADE_OFFICE_PROPERTY
    /// </summary>
    public static void NETWORK_SPENT_UPGRADE_OFFICE_PROPERTY(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_UPGRADE_OFFICE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_UPGRADE_OFFICE_PROPERTY
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_UPGRADE_OFFICE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_UPGRADE_OFFICE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PURCHASE_WAREHOUSE_PROPERTY
    /// </summary>
    public static void NETWORK_SPENT_PURCHASE_WAREHOUSE_PROPERTY(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PURCHASE_WAREHOUSE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PURCHASE_WAREHOUSE_PROPERTY
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_PURCHASE_WAREHOUSE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PURCHASE_WAREHOUSE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_UPGRADE_WAREHOUSE_PROPERTY
    /// </summary>
    public static void NETWORK_SPENT_UPGRADE_WAREHOUSE_PROPERTY(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_UPGRADE_WAREHOUSE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_UPGRADE_WAREHOUSE_PROPERTY
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_UPGRADE_WAREHOUSE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_UPGRADE_WAREHOUSE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PURCHASE_IMPEXP_WAREHOUSE_PROPERTY
    /// </summary>
    public static void NETWORK_SPENT_PURCHASE_IMPEXP_WAREHOUSE_PROPERTY(int amount, nint data, bool p2, bool p3) { Function.Call(Hash.NETWORK_SPENT_PURCHASE_IMPEXP_WAREHOUSE_PROPERTY, amount, (long)data, p2, p3); }

    /// <summary>
    /// NETWORK_SPENT_PURCHASE_IMPEXP_WAREHOUSE_PROPERTY
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_PURCHASE_IMPORTEXPORT_WAREHOUSE(int amount, nint data, bool p2, bool p3) { Function.Call(Hash.NETWORK_SPENT_PURCHASE_IMPEXP_WAREHOUSE_PROPERTY, amount, (long)data, p2, p3); }

    /// <summary>
    /// NETWORK_SPENT_UPGRADE_IMPEXP_WAREHOUSE_PROPERTY
    /// </summary>
    public static void NETWORK_SPENT_UPGRADE_IMPEXP_WAREHOUSE_PROPERTY(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_UPGRADE_IMPEXP_WAREHOUSE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_UPGRADE_IMPEXP_WAREHOUSE_PROPERTY
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_UPGRADE_IMPORTEXPORT_WAREHOUSE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_UPGRADE_IMPEXP_WAREHOUSE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_TRADE_IMPEXP_WAREHOUSE_PROPERTY
    /// </summary>
    public static void NETWORK_SPENT_TRADE_IMPEXP_WAREHOUSE_PROPERTY(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_TRADE_IMPEXP_WAREHOUSE_PROPERTY, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_ORDER_WAREHOUSE_VEHICLE
    /// </summary>
    public static void NETWORK_SPENT_ORDER_WAREHOUSE_VEHICLE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_ORDER_WAREHOUSE_VEHICLE, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_ORDER_WAREHOUSE_VEHICLE
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_ORDER_WAREHOUSE_VEHICLE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_ORDER_WAREHOUSE_VEHICLE, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_ORDER_BODYGUARD_VEHICLE
    /// </summary>
    public static void NETWORK_SPENT_ORDER_BODYGUARD_VEHICLE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_ORDER_BODYGUARD_VEHICLE, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_ORDER_BODYGUARD_VEHICLE
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_ORDER_BODYGUARD_VEHICLE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_ORDER_BODYGUARD_VEHICLE, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_JUKEBOX
    /// </summary>
    public static void NETWORK_SPENT_JUKEBOX(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_JUKEBOX, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_JUKEBOX
    /// </summary>
    [Obsolete]
    public static void _NETWORK_SPENT_JUKEBOX(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_JUKEBOX, (long)p0, (long)p1, (long)p2, (long)p3); }

    /// <summary>
    /// NETWORK_SPENT_PURCHASE_CLUB_HOUSE
    /// </summary>
    public static void NETWORK_SPENT_PURCHASE_CLUB_HOUSE(nint p0, nint p1, nint p2, nint p3) { Function.Call(Hash.NETWORK_SPENT_PURCHASE_CLUB_HOUSE, (long)p0, (long)p1, (long)p2, (long)p3); }
}

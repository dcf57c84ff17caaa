/*
 * Wraps engine natives that record money spent or earned as static C# methods, each a one-line
 * expression body that passes its parameters unchanged, in declared order, to Function.Call with
 * one fixed Hash member. Every wrapper returns void, so nothing the native might report back
 * reaches the caller. Most natives get two wrappers: an unprefixed method and an
 * underscore-prefixed method marked Obsolete that calls the identical Hash member, so both run the
 * same native. No method keeps state, checks its input or depends on call order. The parameter
 * types (IntPtr, int, uint, bool, string) differ per wrapper, and nothing converts between them
 * here.
 */
using System;

namespace GTA.Native
{
    /// <summary>
    /// Native invocation helper functions.
    /// </summary>
    public static partial class NativeInvoker
    {
        /// <summary>
        /// Marked Obsolete, so each call site gets a compiler warning, but the call still goes
        /// through. It invokes Hash.NETWORK_SPENT_PURCHASE_CLUB_HOUSE with the four IntPtr values
        /// in the order given.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_SPENT_PURCHASE_CLUBHOUSE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_PURCHASE_CLUB_HOUSE, p0, p1, p2, p3);
        /// <summary>
        /// This method and the Obsolete one below pass the same arguments to the same Hash member.
        /// Moving callers from one to the other removes the warning and changes nothing else.
        /// </summary>
        public static void NETWORK_SPENT_UPGRADE_CLUB_HOUSE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_CLUB_HOUSE, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_UPGRADE_CLUBHOUSE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_CLUB_HOUSE, p0, p1, p2, p3);
        /// <summary>
        /// IntPtr parameters are pointer-sized values that pass through untouched. The wrapper
        /// neither reads nor checks them, so their meaning depends only on the native selected by
        /// the Hash member.
        /// </summary>
        public static void NETWORK_SPENT_PURCHASE_BUSINESS_PROPERTY(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_PURCHASE_BUSINESS_PROPERTY, p0, p1, p2, p3);
        public static void NETWORK_SPENT_UPGRADE_BUSINESS_PROPERTY(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_BUSINESS_PROPERTY, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_UPGRADE_BUSINESS_PROPERTY(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_BUSINESS_PROPERTY, p0, p1, p2, p3);
        /// <summary>
        /// All four parameters share one type, so the compiler cannot catch two swapped arguments.
        /// Keep p0 to p3 in the same order in the signature and in the Function.Call argument list.
        /// </summary>
        public static void NETWORK_SPENT_TRADE_BUSINESS_PROPERTY(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_TRADE_BUSINESS_PROPERTY, p0, p1, p2, p3);
        /// <summary>
        /// This wrapper takes five arguments instead of the usual four. Function.Call receives them
        /// by position, so adding or removing a parameter means editing both lists the same way.
        /// </summary>
        public static void NETWORK_SPENT_MC_ABILITY(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4) => Function.Call(Hash.NETWORK_SPENT_MC_ABILITY, p0, p1, p2, p3, p4);
        /// <summary>
        /// Invokes Hash.NETWORK_SPENT_MC_ABILITY, the same native as the method above, with the
        /// five values in the same order. Calling either name has the same effect.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_SPENT_BA_SERVICE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4) => Function.Call(Hash.NETWORK_SPENT_MC_ABILITY, p0, p1, p2, p3, p4);
        public static void NETWORK_SPENT_PAY_BUSINESS_SUPPLIES(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_PAY_BUSINESS_SUPPLIES, p0, p1, p2, p3);
        /// <summary>
        /// Forwards to Hash.NETWORK_SPENT_PAY_BUSINESS_SUPPLIES, so it is an alias of the method
        /// above rather than a separate native.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_SPENT_BUSINESS(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_PAY_BUSINESS_SUPPLIES, p0, p1, p2, p3);
        /// <summary>
        /// Takes three IntPtr values, and the Obsolete twin below takes the same three. Keep the
        /// two signatures identical so either name can replace the other at a call site.
        /// </summary>
        public static void NETWORK_SPENT_CHANGE_APPEARANCE(IntPtr p0, IntPtr p1, IntPtr p2) => Function.Call(Hash.NETWORK_SPENT_CHANGE_APPEARANCE, p0, p1, p2);
        [Obsolete]
        public static void _NETWORK_SPENT_CHANGE_APPEARANCE(IntPtr p0, IntPtr p1, IntPtr p2) => Function.Call(Hash.NETWORK_SPENT_CHANGE_APPEARANCE, p0, p1, p2);
        /// <summary>
        /// Forwards ten IntPtr values, p0 through p9, in that order. Because all ten share one
        /// type, a reordering in either list would shift values into different native slots with no
        /// compile-time error.
        /// </summary>
        public static void NETWORK_SPENT_VEHICLE_EXPORT_MODS(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9) => Function.Call(Hash.NETWORK_SPENT_VEHICLE_EXPORT_MODS, p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        [Obsolete]
        public static void _NETWORK_SPENT_VEHICLE_EXPORT_MODS(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9) => Function.Call(Hash.NETWORK_SPENT_VEHICLE_EXPORT_MODS, p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        public static void NETWORK_SPENT_PURCHASE_OFFICE_GARAGE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_PURCHASE_OFFICE_GARAGE, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_PURCHASE_OFFICE_GARAGE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_PURCHASE_OFFICE_GARAGE, p0, p1, p2, p3);
        public static void NETWORK_SPENT_UPGRADE_OFFICE_GARAGE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_OFFICE_GARAGE, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_UPGRADE_OFFICE_GARAGE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_OFFICE_GARAGE, p0, p1, p2, p3);
        /// <summary>
        /// Uses three arguments, like NETWORK_SPENT_CHANGE_APPEARANCE. Arity is fixed per wrapper,
        /// so callers cannot pass a fourth value through this method.
        /// </summary>
        public static void NETWORK_SPENT_IMPORT_EXPORT_REPAIR(IntPtr p0, IntPtr p1, IntPtr p2) => Function.Call(Hash.NETWORK_SPENT_IMPORT_EXPORT_REPAIR, p0, p1, p2);
        [Obsolete]
        public static void _NETWORK_SPENT_IMPORT_EXPORT_REPAIR(IntPtr p0, IntPtr p1, IntPtr p2) => Function.Call(Hash.NETWORK_SPENT_IMPORT_EXPORT_REPAIR, p0, p1, p2);
        public static void NETWORK_SPENT_PURCHASE_HANGAR(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_PURCHASE_HANGAR, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_PURCHASE_HANGAR(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_PURCHASE_HANGAR, p0, p1, p2, p3);
        public static void NETWORK_SPENT_UPGRADE_HANGAR(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_HANGAR, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_UPGRADE_HANGAR(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_HANGAR, p0, p1, p2, p3);
        /// <summary>
        /// The first parameter is a typed int amount and the next two are bool. Callers therefore
        /// pass plain numbers and flags, not IntPtr values. The Obsolete twin below keeps the same
        /// three types.
        /// </summary>
        public static void NETWORK_SPENT_HANGAR_UTILITY_CHARGES(int amount, bool p1, bool p2) => Function.Call(Hash.NETWORK_SPENT_HANGAR_UTILITY_CHARGES, amount, p1, p2);
        [Obsolete]
        public static void _NETWORK_SPENT_HANGAR_UTILITY_CHARGES(int amount, bool p1, bool p2) => Function.Call(Hash.NETWORK_SPENT_HANGAR_UTILITY_CHARGES, amount, p1, p2);
        public static void NETWORK_SPENT_HANGAR_STAFF_CHARGES(int amount, bool p1, bool p2) => Function.Call(Hash.NETWORK_SPENT_HANGAR_STAFF_CHARGES, amount, p1, p2);
        [Obsolete]
        public static void _NETWORK_SPENT_HANGAR_STAFF_CHARGES(int amount, bool p1, bool p2) => Function.Call(Hash.NETWORK_SPENT_HANGAR_STAFF_CHARGES, amount, p1, p2);
        /// <summary>
        /// Has the same four-IntPtr shape as the property wrappers above. Only the Hash member
        /// differs, and that member alone decides which native runs.
        /// </summary>
        public static void NETWORK_SPENT_BUY_TRUCK(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_BUY_TRUCK, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_BUY_TRUCK(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_BUY_TRUCK, p0, p1, p2, p3);
        public static void NETWORK_SPENT_UPGRADE_TRUCK(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_TRUCK, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_UPGRADE_TRUCK(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_TRUCK, p0, p1, p2, p3);
        public static void NETWORK_SPENT_BUY_BUNKER(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_BUY_BUNKER, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_BUY_BUNKER(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_BUY_BUNKER, p0, p1, p2, p3);
        /// <summary>
        /// The method name keeps the spelling of its Hash member, NETWORK_SPENT_UPRADE_BUNKER. The
        /// Obsolete twin below is spelled UPGRADE but calls that same Hash member. Renaming a
        /// method changes only the C# name callers use, never the native lookup.
        /// </summary>
        public static void NETWORK_SPENT_UPRADE_BUNKER(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPRADE_BUNKER, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_UPGRADE_BUNKER(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPRADE_BUNKER, p0, p1, p2, p3);
        /// <summary>
        /// bunkerHash is a uint passed straight through after amount. No name is hashed here, so
        /// callers must supply a value that is already computed.
        /// </summary>
        public static void NETWORK_EARN_FROM_SELL_BUNKER(int amount, uint bunkerHash) => Function.Call(Hash.NETWORK_EARN_FROM_SELL_BUNKER, amount, bunkerHash);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_SELL_BUNKER(int amount, uint bunkerHash) => Function.Call(Hash.NETWORK_EARN_FROM_SELL_BUNKER, amount, bunkerHash);
        public static void NETWORK_SPENT_BALLISTIC_EQUIPMENT(int amount, bool p1, bool p2) => Function.Call(Hash.NETWORK_SPENT_BALLISTIC_EQUIPMENT, amount, p1, p2);
        [Obsolete]
        public static void _NETWORK_SPENT_BALLISTIC_EQUIPMENT(int amount, bool p1, bool p2) => Function.Call(Hash.NETWORK_SPENT_BALLISTIC_EQUIPMENT, amount, p1, p2);
        /// <summary>
        /// The alias below has a different name but takes the same int amount and IntPtr and calls
        /// Hash.NETWORK_EARN_RDR_BONUS. Calls through either name behave the same.
        /// </summary>
        public static void NETWORK_EARN_RDR_BONUS(int amount, IntPtr p1) => Function.Call(Hash.NETWORK_EARN_RDR_BONUS, amount, p1);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_RDR_BONUS(int amount, IntPtr p1) => Function.Call(Hash.NETWORK_EARN_RDR_BONUS, amount, p1);
        public static void NETWORK_EARN_WAGE_PAYMENT(int amount, IntPtr p1) => Function.Call(Hash.NETWORK_EARN_WAGE_PAYMENT, amount, p1);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_WAGE_PAYMENT(int amount, IntPtr p1) => Function.Call(Hash.NETWORK_EARN_WAGE_PAYMENT, amount, p1);
        /// <summary>
        /// Takes only an amount. Function.Call receives exactly one argument after the Hash member,
        /// for this method and its Obsolete twin alike.
        /// </summary>
        public static void NETWORK_EARN_WAGE_PAYMENT_BONUS(int amount) => Function.Call(Hash.NETWORK_EARN_WAGE_PAYMENT_BONUS, amount);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_WAGE_PAYMENT_BONUS(int amount) => Function.Call(Hash.NETWORK_EARN_WAGE_PAYMENT_BONUS, amount);
        public static void NETWORK_SPENT_BUY_BASE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_BUY_BASE, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_BUY_BASE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_BUY_BASE, p0, p1, p2, p3);
        public static void NETWORK_SPENT_UPGRADE_BASE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_BASE, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_UPGRADE_BASE(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_BASE, p0, p1, p2, p3);
        /// <summary>
        /// Follows the same buy-then-upgrade pairing as the truck, bunker and base wrappers above,
        /// each with an Obsolete alias. Four IntPtr values go out unchanged.
        /// </summary>
        public static void NETWORK_SPENT_BUY_TILTROTOR(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_BUY_TILTROTOR, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_BUY_TILTROTOR(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_BUY_TILTROTOR, p0, p1, p2, p3);
        public static void NETWORK_SPENT_UPGRADE_TILTROTOR(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_TILTROTOR, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_UPGRADE_TILTROTOR(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_UPGRADE_TILTROTOR, p0, p1, p2, p3);
        public static void NETWORK_SPENT_EMPLOY_ASSASSINS(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_EMPLOY_ASSASSINS, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_EMPLOY_ASSASSINS(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPENT_EMPLOY_ASSASSINS, p0, p1, p2, p3);
        /// <summary>
        /// The Hash member here uses SPEND while the Obsolete name below uses SPENT. Wrappers pair
        /// by the Hash member they call, not by matching spelling.
        /// </summary>
        public static void NETWORK_SPEND_GANGOPS_CANNON(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_CANNON, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_GANGOPS_CANNON(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_CANNON, p0, p1, p2, p3);
        public static void NETWORK_SPEND_GANGOPS_SKIP_MISSION(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_SKIP_MISSION, p0, p1, p2, p3);
        /// <summary>
        /// Named START_MISSION, yet it invokes Hash.NETWORK_SPEND_GANGOPS_SKIP_MISSION with the
        /// same four values as the method above.
        /// </summary>
        [Obsolete]
        public static void _NETWORK_SPENT_GANGOPS_START_MISSION(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_SKIP_MISSION, p0, p1, p2, p3);
        public static void NETWORK_SPEND_CASINO_HEIST_SKIP_MISSION(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPEND_CASINO_HEIST_SKIP_MISSION, p0, p1, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_CASINO_HEIST_SKIP_MISSION(IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3) => Function.Call(Hash.NETWORK_SPEND_CASINO_HEIST_SKIP_MISSION, p0, p1, p2, p3);
        /// <summary>
        /// Like the bunker sale wrapper, it passes a precomputed uint, baseNameHash, after the int
        /// amount and does no lookup of its own.
        /// </summary>
        public static void NETWORK_EARN_SELL_BASE(int amount, uint baseNameHash) => Function.Call(Hash.NETWORK_EARN_SELL_BASE, amount, baseNameHash);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_SELL_BASE(int amount, uint baseNameHash) => Function.Call(Hash.NETWORK_EARN_SELL_BASE, amount, baseNameHash);
        public static void NETWORK_EARN_TARGET_REFUND(int amount, int p1) => Function.Call(Hash.NETWORK_EARN_TARGET_REFUND, amount, p1);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_TARGET_REFUND(int amount, int p1) => Function.Call(Hash.NETWORK_EARN_TARGET_REFUND, amount, p1);
        /// <summary>
        /// Both parameters are int, so a caller can swap amount and p1 without a compiler error.
        /// For example, (500, 2) and (2, 500) both compile but reach the native differently.
        /// </summary>
        public static void NETWORK_EARN_GANGOPS_WAGES(int amount, int p1) => Function.Call(Hash.NETWORK_EARN_GANGOPS_WAGES, amount, p1);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_GANGOPS_WAGES(int amount, int p1) => Function.Call(Hash.NETWORK_EARN_GANGOPS_WAGES, amount, p1);
        public static void NETWORK_EARN_GANGOPS_WAGES_BONUS(int amount, int p1) => Function.Call(Hash.NETWORK_EARN_GANGOPS_WAGES_BONUS, amount, p1);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_GANGOPS_WAGES_BONUS(int amount, int p1) => Function.Call(Hash.NETWORK_EARN_GANGOPS_WAGES_BONUS, amount, p1);
        public static void NETWORK_EARN_DAR_CHALLENGE(int amount, IntPtr p1) => Function.Call(Hash.NETWORK_EARN_DAR_CHALLENGE, amount, p1);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_DAR_CHALLENGE(int amount, IntPtr p1) => Function.Call(Hash.NETWORK_EARN_DAR_CHALLENGE, amount, p1);
        public static void NETWORK_EARN_DOOMSDAY_FINALE_BONUS(int amount, uint vehicleHash) => Function.Call(Hash.NETWORK_EARN_DOOMSDAY_FINALE_BONUS, amount, vehicleHash);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_DOOMSDAY_FINALE_BONUS(int amount, uint vehicleHash) => Function.Call(Hash.NETWORK_EARN_DOOMSDAY_FINALE_BONUS, amount, vehicleHash);
        /// <summary>
        /// The string p1 goes to Function.Call as a managed string. That call, not this wrapper,
        /// decides how the string reaches the native and what a null string does.
        /// </summary>
        public static void NETWORK_EARN_GANGOPS_AWARD(int amount, string p1, IntPtr p2) => Function.Call(Hash.NETWORK_EARN_GANGOPS_AWARD, amount, p1, p2);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_GANGOPS_AWARDS(int amount, string p1, IntPtr p2) => Function.Call(Hash.NETWORK_EARN_GANGOPS_AWARD, amount, p1, p2);
        /// <summary>
        /// Argument order is amount, then the string p1, then the int actIndex. The alias below
        /// preserves that order exactly.
        /// </summary>
        public static void NETWORK_EARN_GANGOPS_ELITE(int amount, string p1, int actIndex) => Function.Call(Hash.NETWORK_EARN_GANGOPS_ELITE, amount, p1, actIndex);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_GANGOPS_ELITE(int amount, string p1, int actIndex) => Function.Call(Hash.NETWORK_EARN_GANGOPS_ELITE, amount, p1, actIndex);
        /// <summary>
        /// Takes one int, earnedMoney. The Obsolete alias below has a name that does not resemble
        /// this one but calls the same Hash member.
        /// </summary>
        public static void NETWORK_SERVICE_EARN_GANGOPS_RIVAL_DELIVERY(int earnedMoney) => Function.Call(Hash.NETWORK_SERVICE_EARN_GANGOPS_RIVAL_DELIVERY, earnedMoney);
        [Obsolete]
        public static void _NETWORK_RIVAL_DELIVERY_COMPLETED(int earnedMoney) => Function.Call(Hash.NETWORK_SERVICE_EARN_GANGOPS_RIVAL_DELIVERY, earnedMoney);
        /// <summary>
        /// The int type comes before amount, unlike most wrappers here, where amount leads. For
        /// example, calling it with (2, 500, true, false) sends 2 as type and 500 as amount, in
        /// that order.
        /// </summary>
        public static void NETWORK_SPEND_GANGOPS_START_STRAND(int type, int amount, bool p2, bool p3) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_START_STRAND, type, amount, p2, p3);
        [Obsolete]
        public static void _NETWORK_SPENT_GANGOPS_START_STRAND(int type, int amount, bool p2, bool p3) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_START_STRAND, type, amount, p2, p3);
        public static void NETWORK_SPEND_GANGOPS_TRIP_SKIP(int amount, bool p1, bool p2) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_TRIP_SKIP, amount, p1, p2);
        [Obsolete]
        public static void _NETWORK_SPENT_GANGOPS_TRIP_SKIP(int amount, bool p1, bool p2) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_TRIP_SKIP, amount, p1, p2);
        public static void NETWORK_EARN_GANGOPS_PREP_PARTICIPATION(int amount) => Function.Call(Hash.NETWORK_EARN_GANGOPS_PREP_PARTICIPATION, amount);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_GANGOPS_JOBS_PREP_PARTICIPATION(int amount) => Function.Call(Hash.NETWORK_EARN_GANGOPS_PREP_PARTICIPATION, amount);
        public static void NETWORK_EARN_GANGOPS_SETUP(int amount, string p1) => Function.Call(Hash.NETWORK_EARN_GANGOPS_SETUP, amount, p1);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_GANGOPS_JOBS_SETUP(int amount, string p1) => Function.Call(Hash.NETWORK_EARN_GANGOPS_SETUP, amount, p1);
        public static void NETWORK_EARN_GANGOPS_FINALE(int amount, string p1) => Function.Call(Hash.NETWORK_EARN_GANGOPS_FINALE, amount, p1);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_GANGOPS_JOBS_FINALE(int amount, string p1) => Function.Call(Hash.NETWORK_EARN_GANGOPS_FINALE, amount, p1);
        /// <summary>
        /// Takes three IntPtr values. The SPEND Hash name and the SPENT Obsolete alias below still
        /// call the same native.
        /// </summary>
        public static void NETWORK_SPEND_GANGOPS_REPAIR_COST(IntPtr p0, IntPtr p1, IntPtr p2) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_REPAIR_COST, p0, p1, p2);
        [Obsolete]
        public static void _NETWORK_SPENT_GANGOPS_REPAIR_COST(IntPtr p0, IntPtr p1, IntPtr p2) => Function.Call(Hash.NETWORK_SPEND_GANGOPS_REPAIR_COST, p0, p1, p2);
        /// <summary>
        /// Takes a single IntPtr and no typed amount, unlike the int-based earn wrappers above. The
        /// alias below passes that one value to the same Hash member.
        /// </summary>
        public static void NETWORK_EARN_NIGHTCLUB(IntPtr p0) => Function.Call(Hash.NETWORK_EARN_NIGHTCLUB, p0);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_NIGHTCLUB_INCOME(IntPtr p0) => Function.Call(Hash.NETWORK_EARN_NIGHTCLUB, p0);
        public static void NETWORK_EARN_NIGHTCLUB_DANCING(IntPtr p0) => Function.Call(Hash.NETWORK_EARN_NIGHTCLUB_DANCING, p0);
        [Obsolete]
        public static void _NETWORK_EARN_FROM_NIGHTCLUB_DANCING(IntPtr p0) => Function.Call(Hash.NETWORK_EARN_NIGHTCLUB_DANCING, p0);
        /// <summary>
        /// The last wrapper takes only an int amount and is not followed by an Obsolete twin, so
        /// this is its only entry point here.
        /// </summary>
        public static void NETWORK_EARN_BB_EVENT_BONUS(int amount) => Function.Call(Hash.NETWORK_EARN_BB_EVENT_BONUS, amount);
    }
}

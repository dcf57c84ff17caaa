/*
 * Exposes a set of game script natives as static C# methods. Each method passes its arguments,
 * unchanged and in declared order, to Function.Call with one fixed Hash member, and returns
 * nothing. Most natives are reachable under two names: an unmarked method named after its Hash
 * member, and an alias marked Obsolete that calls the same Hash with the same parameter list. Some
 * natives have more than one alias, and some aliases have a different name from the Hash they
 * call. No state is kept, no call order is required, and no argument is range-checked or
 * null-checked here.
 */
using System;

namespace GTA.Native
{
    public static partial class NativeInvoker
    {
        /// <summary>
        /// ObsoleteAttribute resolves through the System import. With no message and no error flag
        /// it only raises a compiler warning at each call site, so code still using these older
        /// names keeps compiling and reaches the same native.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_UPGRADE_ARCADE_LOCATION(nint p0, nint p1, nint p2)
        {
            // Forwards all three pointer-sized values to NETWORK_EARN_UPGRADE_ARCADE. The alias
            // name and the hash name differ, so look up the hash name to find the native this
            // reaches.
            Function.Call(Hash.NETWORK_EARN_UPGRADE_ARCADE, p0, p1, p2);
        }

        /// <summary>
        /// This is the unmarked entry point for NETWORK_EARN_ARCADE. The two obsolete aliases below
        /// call the very same hash with the same five arguments, so a signature change here must be
        /// repeated in both to keep them interchangeable.
        /// </summary>
        public static void NETWORK_EARN_ARCADE(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_EARN_ARCADE, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Apart from its name, this alias is the same at runtime as NETWORK_EARN_ARCADE: same
        /// hash, same arguments, same order.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_ARCADE(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_EARN_ARCADE, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// This is a second alias of NETWORK_EARN_ARCADE. The award wording in its name does not
        /// select a different native, so callers get the same behaviour as the unmarked method.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_ARCADE_AWARD(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_EARN_ARCADE, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Each nint parameter is a pointer-sized integer, so on a 64-bit process it is handed to
        /// Function.Call at full width rather than narrowed to int by this wrapper.
        /// </summary>
        public static void NETWORK_EARN_COLLECTABLES(nint p0, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_COLLECTABLES, p0, p1, p2);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_ARCADE_COLLECTABLES(nint p0, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_COLLECTABLES, p0, p1, p2);
        }

        /// <summary>
        /// Here the first parameter is typed int rather than nint, so it is limited to the Int32
        /// range, at most 2147483647. The other two parameters stay pointer-sized.
        /// </summary>
        public static void NETWORK_EARN_CHALLENGE(int amount, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_CHALLENGE, amount, p1, p2);
        }

        /// <summary>
        /// The name of this alias mentions kills, but it calls NETWORK_EARN_CHALLENGE exactly as
        /// the method above does, with amount still first.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_ARCADE_KILLS_CHALLENGE(int amount, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_CHALLENGE, amount, p1, p2);
        }

        /// <summary>
        /// The five values pass straight through. Nothing in this wrapper interprets them, so their
        /// meaning and valid ranges are set by the native alone.
        /// </summary>
        public static void NETWORK_EARN_CASINO_HEIST_AWARDS(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_EARN_CASINO_HEIST_AWARDS, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The name says bonus, but this alias forwards to NETWORK_EARN_CASINO_HEIST_AWARDS with
        /// the same five arguments.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_CASINO_HEIST_BONUS(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_EARN_CASINO_HEIST_AWARDS, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Arguments are positional: amount goes first and p1 second. Swapping them at a call site
        /// changes which native argument receives the amount; the int and nint types do not stop
        /// that.
        /// </summary>
        public static void NETWORK_EARN_COLLECTABLE_ITEM(int amount, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_COLLECTABLE_ITEM, amount, p1);
        }

        /// <summary>
        /// This alias has a collection-item name and reaches NETWORK_EARN_COLLECTABLE_ITEM.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_COLLECTION_ITEM(int amount, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_COLLECTABLE_ITEM, amount, p1);
        }

        public static void NETWORK_EARN_COLLECTABLE_COMPLETED_COLLECTION(int amount, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_COLLECTABLE_COMPLETED_COLLECTION, amount, p1);
        }

        /// <summary>
        /// This alias differs from the method above only by its leading underscore and the Obsolete
        /// mark. Both call the same hash with the same two arguments.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_COLLECTABLE_COMPLETED_COLLECTION(int amount, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_COLLECTABLE_COMPLETED_COLLECTION, amount, p1);
        }

        public static void NETWORK_EARN_YATCH_MISSION(int amount, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_YATCH_MISSION, amount, p1);
        }

        /// <summary>
        /// C# ignores the space before the parameter list. This alias forwards to
        /// NETWORK_EARN_YATCH_MISSION, the same hash as the method above.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_YACHT_MISSION (int amount, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_YATCH_MISSION, amount, p1);
        }

        public static void NETWORK_EARN_DISPATCH_CALL(int amount, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_DISPATCH_CALL, amount, p1);
        }

        /// <summary>
        /// The name says yacht mission, but this alias calls NETWORK_EARN_DISPATCH_CALL, not
        /// NETWORK_EARN_YATCH_MISSION. It therefore behaves like NETWORK_EARN_DISPATCH_CALL
        /// directly above.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_YACHT_MISSION_2 (int amount, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_DISPATCH_CALL, amount, p1);
        }

        /// <summary>
        /// This wrapper takes a single argument and hands p0 on untouched.
        /// </summary>
        public static void NETWORK_SPEND_BEACH_PARTY(nint p0)
        {
            Function.Call(Hash.NETWORK_SPEND_BEACH_PARTY, p0);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_BEACH_PARTY_GENERIC(nint p0)
        {
            Function.Call(Hash.NETWORK_SPEND_BEACH_PARTY, p0);
        }

        /// <summary>
        /// Six arguments, the most of any method here whose parameters are all nint. All six must
        /// be supplied in the order the native expects.
        /// </summary>
        public static void NETWORK_SPEND_SUBMARINE(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5)
        {
            Function.Call(Hash.NETWORK_SPEND_SUBMARINE, p0, p1, p2, p3, p4, p5);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_SUBMARINE(nint p0, nint p1, nint p2, nint p3, nint p4, nint p5)
        {
            Function.Call(Hash.NETWORK_SPEND_SUBMARINE, p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// This method takes nine mixed arguments: two int amounts at the first and eighth
        /// positions, a bool at the third, and int or nint values elsewhere. They are passed
        /// positionally exactly as declared, so reordering parameters in this signature changes
        /// what the native receives.
        /// </summary>
        public static void NETWORK_SPEND_CASINO_CLUB(int amount1, nint p1, bool p2, nint p3, int p4, int p5, int p6, int amount2, nint p8)
        {
            Function.Call(Hash.NETWORK_SPEND_CASINO_CLUB, amount1, p1, p2, p3, p4, p5, p6, amount2, p8);
        }

        /// <summary>
        /// This alias has the identical nine-parameter list and hash, so it can be swapped in
        /// one-for-one.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_CASINO_CLUB_GENERIC(int amount1, nint p1, bool p2, nint p3, int p4, int p5, int p6, int amount2, nint p8)
        {
            Function.Call(Hash.NETWORK_SPEND_CASINO_CLUB, amount1, p1, p2, p3, p4, p5, p6, amount2, p8);
        }

        public static void NETWORK_SPEND_BUY_SUB(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_BUY_SUB, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_BUY_SUB(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_BUY_SUB, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_UPGRADE_SUB(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_UPGRADE_SUB, p0, p1, p2, p3);
        }
        
        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_UPGRADE_SUB(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_UPGRADE_SUB, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_ISLAND_HEIST(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_ISLAND_HEIST, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_ISLAND_HEIST(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_ISLAND_HEIST, p0, p1, p2, p3);
        }

        /// <summary>
        /// The two int amounts sit at the first and fifth positions, with pointer-sized values
        /// between them. The last parameter, p5, is also an int.
        /// </summary>
        public static void NETWORK_EARN_ISLAND_HEIST(int amount1, nint p1, nint p2, nint p3, int amount2, int p5)
        {
            Function.Call(Hash.NETWORK_EARN_ISLAND_HEIST, amount1, p1, p2, p3, amount2, p5);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_EARN_ISLAND_HEIST(int amount1, nint p1, nint p2, nint p3, int amount2, int p5)
        {
            Function.Call(Hash.NETWORK_EARN_ISLAND_HEIST, amount1, p1, p2, p3, amount2, p5);
        }

        public static void NETWORK_EARN_BEACH_PARTY_LOST_FOUND(nint p0, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_BEACH_PARTY_LOST_FOUND, p0, p1, p2);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_BEACH_PARTY_LOST_FOUND (nint p0, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_BEACH_PARTY_LOST_FOUND, p0, p1, p2);
        }

        public static void NETWORK_EARN_FROM_ISLAND_HEIST_DJ_MISSION(nint p0, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_FROM_ISLAND_HEIST_DJ_MISSION, p0, p1);
        }

        /// <summary>
        /// The alias name differs from the unmarked one only by the missing underscore between DJ
        /// and MISSION. The target hash is the same.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_ISLAND_HEIST_DJMISSION(nint p0, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_FROM_ISLAND_HEIST_DJ_MISSION, p0, p1);
        }

        /// <summary>
        /// Like the casino club wrapper, this method carries two int amounts, here at the first and
        /// fourth positions, with nint values around them.
        /// </summary>
        public static void NETWORK_SPEND_CAR_CLUB_MEMBERSHIP(int amount1, nint p1, nint p2, int amount2, nint p4)
        {
            Function.Call(Hash.NETWORK_SPEND_CAR_CLUB_MEMBERSHIP, amount1, p1, p2, amount2, p4);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_CARCLUB_MEMBERSHIP(int amount1, nint p1, nint p2, int amount2, nint p4)
        {
            Function.Call(Hash.NETWORK_SPEND_CAR_CLUB_MEMBERSHIP, amount1, p1, p2, amount2, p4);
        }

        /// <summary>
        /// The second and third arguments are bools and are forwarded in place between the two nint
        /// values.
        /// </summary>
        public static void NETWORK_SPEND_CAR_CLUB_BAR(nint p0, bool p1, bool p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_CAR_CLUB_BAR, p0, p1, p2, p3);
        }

        /// <summary>
        /// Despite the shorter name, this alias calls NETWORK_SPEND_CAR_CLUB_BAR with the same four
        /// arguments.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_CARCLUB (nint p0, bool p1, bool p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_CAR_CLUB_BAR, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_AUTOSHOP_MODIFY(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_SPEND_AUTOSHOP_MODIFY, p0, p1, p2, p3, p4);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_AUTOSHOP_MODIFICATIONS (nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_SPEND_AUTOSHOP_MODIFY, p0, p1, p2, p3, p4);
        }

        public static void NETWORK_SPEND_CAR_CLUB_TAKEOVER(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_CAR_CLUB_TAKEOVER, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_CARCLUB_TAKEOVER(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_CAR_CLUB_TAKEOVER, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_BUY_AUTOSHOP(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_BUY_AUTOSHOP, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_BUY_AUTOSHOP(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_BUY_AUTOSHOP, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_UPGRADE_AUTOSHOP(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_UPGRADE_AUTOSHOP, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_UPGRADE_AUTOSHOP(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_UPGRADE_AUTOSHOP, p0, p1, p2, p3);
        }

        public static void NETWORK_EARN_AUTOSHOP_BUSINESS(nint p0, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_AUTOSHOP_BUSINESS, p0, p1, p2);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_AUTOSHOP_BUSINESS(nint p0, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_AUTOSHOP_BUSINESS, p0, p1, p2);
        }

        /// <summary>
        /// The order is reversed compared with the amount-first methods: the pointer-sized value
        /// comes first and the int second.
        /// </summary>
        public static void NETWORK_EARN_AUTOSHOP_INCOME(nint p0, int p1)
        {
            Function.Call(Hash.NETWORK_EARN_AUTOSHOP_INCOME, p0, p1);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_AUTOSHOP_INCOME(nint p0, int p1)
        {
            Function.Call(Hash.NETWORK_EARN_AUTOSHOP_INCOME, p0, p1);
        }

        public static void NETWORK_EARN_CARCLUB_MEMBERSHIP(nint p0)
        {
            Function.Call(Hash.NETWORK_EARN_CARCLUB_MEMBERSHIP, p0);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_CARCLUB_MEMBERSHIP(nint p0)
        {
            Function.Call(Hash.NETWORK_EARN_CARCLUB_MEMBERSHIP, p0);
        }

        public static void NETWORK_EARN_DAILY_VEHICLE(nint p0, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_DAILY_VEHICLE, p0, p1);
        }

        /// <summary>
        /// The name refers to an autoshop vehicle, but this alias calls NETWORK_EARN_DAILY_VEHICLE.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_VEHICLE_AUTOSHOP(nint p0, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_DAILY_VEHICLE, p0, p1);
        }

        public static void NETWORK_EARN_DAILY_VEHICLE_BONUS(nint p0)
        {
            Function.Call(Hash.NETWORK_EARN_DAILY_VEHICLE_BONUS, p0);
        }

        /// <summary>
        /// The bonus alias likewise reaches NETWORK_EARN_DAILY_VEHICLE_BONUS with its single
        /// argument.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_VEHICLE_AUTOSHOP_BONUS(nint p0)
        {
            Function.Call(Hash.NETWORK_EARN_DAILY_VEHICLE_BONUS, p0);
        }

        public static void NETWORK_EARN_TUNER_AWARD(nint p0, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_TUNER_AWARD, p0, p1, p2);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_TUNER_AWARD(nint p0, nint p1, nint p2)
        {
            Function.Call(Hash.NETWORK_EARN_TUNER_AWARD, p0, p1, p2);
        }

        public static void NETWORK_EARN_TUNER_ROBBERY(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_EARN_TUNER_ROBBERY, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The name says finale, but this alias forwards to NETWORK_EARN_TUNER_ROBBERY with all
        /// five arguments.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_TUNER_FINALE(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_EARN_TUNER_ROBBERY, p0, p1, p2, p3, p4);
        }

        public static void NETWORK_EARN_UPGRADE_AUTOSHOP(nint p0, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_UPGRADE_AUTOSHOP, p0, p1);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_UPGRADE_AUTOSHOP_LOCATION(nint p0, nint p1)
        {
            Function.Call(Hash.NETWORK_EARN_UPGRADE_AUTOSHOP, p0, p1);
        }

        public static void NETWORK_SPEND_INTERACTION_MENU_ABILITY(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_INTERACTION_MENU_ABILITY, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_INTERACTION_MENU_ABILITY(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_INTERACTION_MENU_ABILITY, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_SET_COMMON_FIELDS(nint p0, nint p1, nint p2, bool p3)
        {
            Function.Call(Hash.NETWORK_SPEND_SET_COMMON_FIELDS, p0, p1, p2, p3);
        }

        /// <summary>
        /// The name refers to spending from the bank, but this alias calls
        /// NETWORK_SPEND_SET_COMMON_FIELDS, passing three nint values and a trailing bool.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_FROM_BANK(nint p0, nint p1, nint p2, bool p3)
        {
            Function.Call(Hash.NETWORK_SPEND_SET_COMMON_FIELDS, p0, p1, p2, p3);
        }

        /// <summary>
        /// This is the only method here whose sole parameter is a bool.
        /// </summary>
        public static void NETWORK_SPEND_SET_DISCOUNT(bool p0)
        {
            Function.Call(Hash.NETWORK_SPEND_SET_DISCOUNT, p0);
        }

        /// <summary>
        /// The name refers to a sales display, but this alias reaches NETWORK_SPEND_SET_DISCOUNT.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_SALES_DISPLAY(bool p0)
        {
            Function.Call(Hash.NETWORK_SPEND_SET_DISCOUNT, p0);
        }

        public static void NETWORK_SPEND_BUY_AGENCY(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_BUY_AGENCY, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_BUY_AGENCY(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_BUY_AGENCY, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_UPGRADE_AGENCY(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_UPGRADE_AGENCY, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_UPGRADE_AGENCY(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_UPGRADE_AGENCY, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_AGENCY(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_SPEND_AGENCY, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The concierge name maps to NETWORK_SPEND_AGENCY, which takes five arguments rather than
        /// the four used by the buy and upgrade agency wrappers.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_AGENCY_CONCIERGE(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_SPEND_AGENCY, p0, p1, p2, p3, p4);
        }

        public static void NETWORK_SPEND_HIDDEN(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_HIDDEN, p0, p1, p2, p3);
        }

        /// <summary>
        /// The contact-service name maps to NETWORK_SPEND_HIDDEN.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_HIDDEN_CONTACT_SERVICE(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_HIDDEN, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_SOURCE_BIKE(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_SOURCE_BIKE, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_SOURCE_BIKE_CONTACT_SERVICE(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_SOURCE_BIKE, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_COMP_SUV(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_COMP_SUV, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_COMPANY_SUV_CONTACT_SERVICE(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_COMP_SUV, p0, p1, p2, p3);
        }

        /// <summary>
        /// The first parameter is an int even though it is named p0, and two bools follow before
        /// the final nint.
        /// </summary>
        public static void NETWORK_SPEND_SUV_FST_TRVL(int p0, bool p1, bool p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_SUV_FST_TRVL, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_SUV_FAST_TRAVEL(int p0, bool p1, bool p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_SUV_FST_TRVL, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_SUPPLY(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_SUPPLY, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_SUPPLY_CONTACT_SERVICE(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_SUPPLY, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_BIKE_SHOP(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_BIKE_SHOP, p0, p1, p2, p3);
        }

        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_BIKE_SHOP_MODIFY(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_BIKE_SHOP, p0, p1, p2, p3);
        }

        public static void NETWORK_SPEND_VEHICLE_REQUESTED(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_SPEND_VEHICLE_REQUESTED, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// This alias has the same five arguments and the same NETWORK_SPEND_VEHICLE_REQUESTED hash
        /// as the method above.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_VEHICLE_REQUESTED(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            Function.Call(Hash.NETWORK_SPEND_VEHICLE_REQUESTED, p0, p1, p2, p3, p4);
        }

        public static void NETWORK_SPEND_GUNRUNNING(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_GUNRUNNING, p0, p1, p2, p3);
        }

        /// <summary>
        /// The contact-service alias reaches NETWORK_SPEND_GUNRUNNING with four arguments in the
        /// same order.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_SPENT_GUNRUNNING_CONTACT_SERVICE(nint p0, nint p1, nint p2, nint p3)
        {
            Function.Call(Hash.NETWORK_SPEND_GUNRUNNING, p0, p1, p2, p3);
        }

        public static void NETWORK_EARN_AGENCY_SAFE(nint p0)
        {
            Function.Call(Hash.NETWORK_EARN_AGENCY_SAFE, p0);
        }

        /// <summary>
        /// The name refers to agency income, but this alias calls NETWORK_EARN_AGENCY_SAFE with its
        /// single argument.
        /// </summary>
        [ObsoleteAttribute]
        public static void _NETWORK_EARN_FROM_AGENCY_INCOME(nint p0)
        {
            Function.Call(Hash.NETWORK_EARN_AGENCY_SAFE, p0);
        }
    }
}

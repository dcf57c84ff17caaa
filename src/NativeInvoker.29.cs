using System;
using System.Runtime.CompilerServices;

namespace GTA.Native
{
    public static unsafe partial class NativeInvoker
    {
#pragma warning disable CS0618
        /// <summary>
        /// This functions seems to attempt applying data received from the server regarding shop transactions. Such as currency changes, weapons and vehicles owned, etc. Additional
        /// characters owned also seem to be part of this.
        /// 
        /// The function returns false if the list of received transactions is empty, or a flag in g_FreemodeNetworkTunables is 0 (used by commerce store tunable "ApplyShopData.RequestTransactions").
        /// Returns true otherwise.
        /// 
        /// After the call the function waits for transactional update and applies the received data or times out after 40-43 seconds (this is likely done as some things require session restart - CASH_TRANSACTION_SAVE_FAIL).
        /// 
        /// The function will fail with CASH_TRANSACTION_SAVE_FAIL message if the game version stored in the transaction's data different than the current executable version.
        /// 
        /// Parameters:
        /// charSlot: the character slot
        /// 
        /// Returns false if the transactions were already applied in the previous runs or no transactions were received from the server. Otherwise it returns true.
        /// </summary>
	    [Obsolete]
        public static bool _NETWORK_SHOP_SESSION_APPLY_RECEIVED_DATA(int charSlot)
        {
            // charSlot is forwarded without a range check. The single bool covers both of the
            // false cases described above, so a caller cannot tell them apart from this value
            // alone.
            return Function.Call<bool>(Hash.NET_GAMESERVER_SESSION_APPLY_RECEIVED_DATA, charSlot);
        }

        /// <summary>
        /// This native allows verification that there's a pending refresh flag for the users session on the GTAO servers. While true, any transaction based data and information (including player money) will remain inconsistent
        /// until all transactions are completed.
        ///
        /// Returns true while the flag is in a pending case, false otherwise.
        /// </summary>
        public static bool NET_GAMESERVER_IS_SESSION_REFRESH_PENDING()
        { 
	        // This takes no arguments and changes nothing on the caller's side. Repeated polling
	        // until it returns false is how a caller waits for money and inventory values to
	        // settle before reading them.
	        return Function.Call<bool>(Hash.NET_GAMESERVER_IS_SESSION_REFRESH_PENDING);
        }

        /// <summary>
        /// This old name is bound to the session-refresh-pending native. It is true while a refresh
        /// is pending and reads no separate "disabled" flag. It must keep the same hash as
        /// NET_GAMESERVER_IS_SESSION_REFRESH_PENDING so both names agree.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_SHOP_GET_TRANSACTIONS_DISABLED()
        {
            return Function.Call<bool>(Hash.NET_GAMESERVER_IS_SESSION_REFRESH_PENDING);
        }

        /// <summary>
        /// This functions causes the game restarting the session with the same players with the save progress. This is required for some server operations.
        /// E.g. client receiving cash.
        /// Javascript signature: INTEGER _NETWORK_SHOP_SESSION_RESTART()
        /// </summary>
        /// <param name="inventory"></param>
        /// <param name="playerbalance"></param>
        public static bool NET_GAMESERVER_START_SESSION_RESTART(bool inventory, bool playerbalance)
        {
            // The argument order is inventory first, then playerbalance. Both are bools, so
            // swapping them still compiles and silently requests the restart for the other data
            // set.
            return Function.Call<bool>(Hash.NET_GAMESERVER_START_SESSION_RESTART, inventory, playerbalance);
        }

        /// <summary>
        /// Same native and same argument order as NET_GAMESERVER_START_SESSION_RESTART, so both
        /// names behave alike.
        /// </summary>
        [Obsolete]
        public static bool _NET_GAMESERVER_UPDATE_BALANCE(bool inventory, bool playerbalance)
        {
            return Function.Call<bool>(Hash.NET_GAMESERVER_START_SESSION_RESTART, inventory, playerbalance);
        }

        /// <summary>
        /// Returns true if there's a transaction in progress. Otherwise, false
        /// </summary>
        public static bool NET_GAMESERVER_TRANSACTION_IN_PROGRESS()
        {
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSACTION_IN_PROGRESS);
        }

        /// <summary>
        /// The first parameter should be left empty and when the call is made it will: 1) try to get the transaction for the provided ID, and if successful returns true 2) find if the session refreshing flag is set 3) set refreshing flag in the second out parameter
        /// 
        /// Returns true if the refresh pending flag was found OR if the transaction attempt was successful (doesn't get set to false in that check - should this be ignored?). Returns false if the current session is in between transactions.
        /// </summary>
        /// <paramref name="p0"/> will be assigned true if the call was successful (assuming tunables are not disabled and this field was left empty)
        /// <paramref name="p1"/> will be assigned true if the global session is refreshing or there's a transaction in progress
        /// <returns>
        /// <b>True</b> if the refresh pending flag was found OR if the transaction attempt was successful (doesn't get set to false in that check - should this be ignored?).
        /// Returns <b>False</b> if the current session is in between transactions.
        /// </returns>
        public static unsafe bool NET_GAMESERVER_GET_SESSION_STATE_AND_STATUS(int* p0, bool* p1)
        {
            // Both pointers go to the native as raw addresses, so each must point at fixed storage
            // that outlives the call. Per the summary, the int behind the first pointer starts
            // empty, and both are read back only after this returns.
            return Function.Call<bool>(Hash.NET_GAMESERVER_GET_SESSION_STATE_AND_STATUS, p0, p1);
        }

        [Obsolete]
        public static unsafe bool _NET_GAMESERVER_GET_TRANSACTION_MANAGER_DATA(int* p0, bool* p1)
        {
            // Same native and pointer rules as NET_GAMESERVER_GET_SESSION_STATE_AND_STATUS.
            return Function.Call<bool>(Hash.NET_GAMESERVER_GET_SESSION_STATE_AND_STATUS, p0, p1);
        }

        /// <summary>
        /// Used to start making a transaction between the player and the server. <paramref name="controller"/> is used to determine the type of the transaction.
        /// It should not be confused with the actual content of the transaction - <paramref name="controller"/> is not a purchase order.
        /// The controller should always be unique for every transaction. Otherwise the native will fail.
        /// The other parameters are responsible for determining the account the transaction is made from.
        /// </summary>
        /// <param name="transactionId"></param>
        /// <param name="categoryHash"></param>
        /// <param name="actionHash"></param>
        /// <param name="flags"></param>
        public static unsafe bool NET_GAMESERVER_BASKET_START(int* transactionId, uint categoryHash, uint actionHash, int flags)
        {
            // The native receives transactionId as a raw address, so it must point at storage that
            // stays fixed until the call returns, such as a local taken with & or a fixed block.
            // The int it holds afterwards is the id that NET_GAMESERVER_CHECKOUT_START takes by
            // value. The hashes are uint, so a hash seen as a negative int must be reinterpreted
            // with an unchecked cast, not negated; for example -1 as int is 4294967295 as uint.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_START, transactionId, categoryHash, actionHash, flags);
        }

        [Obsolete]
        public static unsafe bool _NETWORK_SHOP_BASKET_START(int* transactionId, uint categoryHash, uint actionHash, int flags)
        {
            // Same native and pointer rule as NET_GAMESERVER_BASKET_START.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_START, transactionId, categoryHash, actionHash, flags);
        }

        /// <summary>
        /// This native is no longer used.
        /// Returns true if no transaction is in progress, and a transaction object has the counter (transaction basket state) >= 2.
        /// This appears to be a closure since English error CASH_TRANSACTION_SAVE_FAIL is used in the code if the transaction is either already completed or isn't finished due to restrictions.
        /// Doesn't call any other functions from the call stack.
        /// </summary>
        public static bool NET_GAMESERVER_BASKET_END()
        {
            // Takes no transaction id and acts on whatever basket the game currently holds. It
            // therefore comes after NET_GAMESERVER_BASKET_START, not before.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_END);
        }

        [Obsolete]
        public static bool _NET_GAMESERVER_BASKET_DELETE()
        {
            // Although the name says "delete", this invokes the basket-end native and does nothing
            // beyond what NET_GAMESERVER_BASKET_END does.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_END);
        }

        /// <summary>
        /// This native checks if there's an open and registered shop transaction object in progress that has state <= 1.
        /// This should not be confused with _NETWORK_SHOP_GET_SESSION_STATE_AND_STATUS - this native doesn't check the player's session state.
        /// 
        /// This native is both called by the related _NETWORK_SHOP_BASKET_ADD_ITEM and should be used similarly - both attempt adding items to the current transaction and skip if there's no active transaction.
        /// This may be of help when one needs to interact with an actual in game shop.
        /// 
        /// Parameters: None
        /// 
        /// Returns true under the previously stated conditions, returns false otherwise.
        /// </summary>
        public static bool NET_GAMESERVER_BASKET_IS_ACTIVE()
        {
            // Check this before adding items. Adding to a basket that is not active is skipped, so
            // a false here explains a later false from the add.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_IS_ACTIVE);
        }

        [Obsolete]
        public static bool _NETWORK_SHOP_BASKET_END()
        {
            // This old "end" name is bound to the is-active query. Calling it only reads state and
            // never closes the basket.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_IS_ACTIVE);
        }

        /// <summary>
        /// Adds an item to the active transaction. The native will throw English message "CASH_TRANSACTION_BADITEM_MISSING" if the item is missing.
        /// Success will return true only if at least one item get added, otherwise false.
        /// itemData is passed as a pointer to itemsData array containing transactions. The required pointer should be pInt64.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_SHOP_BASKET_ADD_ITEM(IntPtr itemData, int quantity)
        {
            // This has the same ownership rule as NET_GAMESERVER_BASKET_ADD_ITEM: the buffer
            // behind itemData belongs to the caller and must outlive the call.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_ADD_ITEM, itemData, quantity);
        }

        /// <summary>
        /// Adds an item to the active transaction. The native will throw English message "CASH_TRANSACTION_BADITEM_MISSING" if the item is missing.
        /// Success will return true only if at least one item get added, otherwise false.
        /// itemData is passed as a pointer to itemsData array containing transactions. The required pointer should be pInt64.
        /// </summary>
        public static bool NET_GAMESERVER_BASKET_ADD_ITEM(IntPtr itemData, int quantity)
        {
            // itemData is a caller-owned address that this wrapper neither copies nor frees. The
            // buffer must stay allocated until the native returns, and the caller releases it
            // afterwards. quantity is forwarded as is, so zero or a negative count reaches the
            // native unchanged.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_ADD_ITEM, itemData, quantity);
        }

        /// <summary>
        /// Checks if the transactions basket is full, capacity is (notchCount - 2), should be 10, but seems to require 12?, requires more research for confirmation.
        /// </summary>
        public static bool NET_GAMESERVER_BASKET_IS_FULL()
        {
            // Takes no arguments and reports on the basket opened by NET_GAMESERVER_BASKET_START.
            // Its result is meaningful only while NET_GAMESERVER_BASKET_IS_ACTIVE is true.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_IS_FULL);
        }

        [Obsolete]
        public static bool _NETWORK_SHOP_BASKET_IS_FULL()
        {
            // Same native as NET_GAMESERVER_BASKET_IS_FULL.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_IS_FULL);
        }

        /// <summary>
        /// It is worth mentioning that the item hashes initially were in plaintext. The sub was converting all strings passed to this method to lower cases and hashed them with rage_atStringHash.
        /// This appears to no longer be done and any item should be hashed before itemsData are populated with the according hashes.
        /// To parse it back it need to be cast from unsigned to signed int.
        /// 
        /// Parameters:
        /// p0 is a pInt64 pointer of an array populated with itemsData pairs. For rebuilding one should use Marshal.AllocHGlobal();
        /// Example:
        /// Address    Value      Description
        ///   0x00     0xEEEE350  Item hash
        ///   0x04     0x000000C3 This should convert to -1301267517. Negative values should use two's complement notation
        ///   0x08     0x70345111 Item hash (0x00008190) converted to unigned from signed with nint.ToInt32();
        ///   ...                 Repeat until list terminator x099DBA2C is hit. These will be put into array.
        ///   0x???    0x099DBA2C EOL
        /// p2 is a pointer to an array containing JSON data, required for the call to complete successfully. For rebuilding one should use Marshal.AllocHGlobal();
        /// 
        /// Returns true if the at least one itemData pair is processed, otherwise false.
        /// </summary>
        public static bool NET_GAMESERVER_BASKET_APPLY_SERVER_DATA(nint p0, nint p1)
        {
            // Both arguments are handed to the native as raw pointer-sized values. The wrapper
            // takes no ownership of them. Memory from Marshal.AllocHGlobal must stay allocated
            // until this returns, and afterwards the caller frees it with Marshal.FreeHGlobal.
            // Item hashes go in as 32-bit patterns, so reading one back as a signed int needs an
            // unchecked cast; for example 0xFFFFFFFF reads as -1.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_APPLY_SERVER_DATA, p0, p1);
        }

        [Obsolete]
        public static bool _NETWORK_SHOP_BASKET_APPLY_SERVER_DATA(nint p0, nint p1)
        {
            // Same native and ownership rules as NET_GAMESERVER_BASKET_APPLY_SERVER_DATA.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BASKET_APPLY_SERVER_DATA, p0, p1);
        }

        /// <summary>
        /// Begins attempting to finalize and start making a transaction with the server.
        /// 
        /// Param transactionId is the same id used in _NETWORK_SHOP_BASKET_START. 
        /// 
        /// If called too early (transaction basket not ready in game) the call will fail with CASH_TRANSACTION_SAVE_FAIL.
        /// </summary>
        /// <param name="transactionId"></param>
        /// <returns></returns>
        public static bool NET_GAMESERVER_CHECKOUT_START(int transactionId)
        {
            // This takes the id by value, unlike NET_GAMESERVER_BASKET_START, which takes a
            // pointer. Pass the int that BASKET_START left behind, not its address.
            return Function.Call<bool>(Hash.NET_GAMESERVER_CHECKOUT_START, transactionId);
        }

        [Obsolete]
        public static bool _NETWORK_SHOP_CHECKOUT_START(int transactionId)
        {
            // Same native as NET_GAMESERVER_CHECKOUT_START, and it also takes the id by value.
            return Function.Call<bool>(Hash.NET_GAMESERVER_CHECKOUT_START, transactionId);
        }

        /// <summary>
        /// This native is reponsible for initiating execution of code path that would lead to order transactions with the server. When the transaction is made this will attempt deducting money from your wallet/casino/bank/etc.
        /// without modifying the value stored in g_Shopping.
        /// 
        /// A previously created array of 5 ints required. While performing a Script Order transaction through the in game shopping interface it is possible to see what these values represent.
        /// On 1st call this should be empty. Once the transaction is processed the 4th member (also inoffically known as istestMode) will become 3 and 5th (also unofficially known as useBank) 6.
        /// It is worth mentioning that if 4th member is filled in with 1, we faced a "transaction failed" (not to be confused with transaction bad id).
        /// The order textures can be extracted from any *.rpf in Grand Theft Auto 5 folder. One which is known to contain order textures is "cache_y.dat".
        /// 
        /// Param transactionId is the same id used in NET_GAMESERVER_BASKET_START.
        /// </summary>
        /// <param name="transactionId"></param>
        /// <param name="categoryHash"></param>
        /// <param name="itemHash"></param>
        /// <param name="actionTypeHash"></param>
        /// <param name="value"></param>
        /// <param name="flags"></param>
        public static unsafe bool NET_GAMESERVER_BEGIN_SERVICE(int* transactionId, uint categoryHash, uint itemHash, uint actionTypeHash, int value, int flags)
        {
            // Follows the same pointer rule as NET_GAMESERVER_BASKET_START: transactionId must
            // point at fixed storage. The id left in it is what NET_GAMESERVER_END_SERVICE expects
            // by value. value and flags are plain ints that this wrapper forwards without any
            // checking.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BEGIN_SERVICE, transactionId, categoryHash, itemHash, actionTypeHash, value, flags);
        }

        [Obsolete]
        public static unsafe bool _NETWORK_SHOP_BEGIN_SERVICE(int* transactionId, uint categoryHash, uint itemHash, uint actionTypeHash, int value, int flags)
        {
            // Same native and pointer rule as NET_GAMESERVER_BEGIN_SERVICE.
            return Function.Call<bool>(Hash.NET_GAMESERVER_BEGIN_SERVICE, transactionId, categoryHash, itemHash, actionTypeHash, value, flags);
        }

        /// <summary>
        /// Used to match and close a transaction previously created through _NETWORK_SHOP_BEGIN_SERVICE, NET_GAMESERVER_BEGIN_SERVICE by the passed transaction ID, then pass it for processing. The call will initiate an order
        /// transaction with the server. Will throw "CASH_TRANSACTION_SAVE_FAIL" if the transaction ID doesn't match anything.
        /// </summary>
        /// <param name="transactionId"></param>
        public static bool NET_GAMESERVER_END_SERVICE(int transactionId)
        {
            // Pass the id value produced through NET_GAMESERVER_BEGIN_SERVICE. An id that matches
            // nothing fails inside the native, not in this wrapper.
            return Function.Call<bool>(Hash.NET_GAMESERVER_END_SERVICE, transactionId);
        }

        [Obsolete]
        public static bool _NETWORK_SHOP_END_SERVICE(int transactionId)
        {
            // Uses the same native and the same single argument as NET_GAMESERVER_END_SERVICE.
            return Function.Call<bool>(Hash.NET_GAMESERVER_END_SERVICE, transactionId);
        }

        [Obsolete]
        public static bool _NETWORK_SHOP_TERMINATE_SERVICE(int transactionId)
        {
            // "Terminate" routes to the end-service native as well, so it behaves exactly like
            // NET_GAMESERVER_END_SERVICE.
            return Function.Call<bool>(Hash.NET_GAMESERVER_END_SERVICE, transactionId);
        }

        /// <summary>
        /// Sends a request to the server to delete an online character at the provided slot.
        /// </summary>
#region Online character deletion flags
        /// <param name="slot">the character slot to be deleted</param>
        /// <param name="transfer">transfer
        /// false - delete the character permanently without the ability to transfer the rockstar id, money and rp
        /// true - delete the character and store their rockstar id, money and rp for transferring these to other characters at any time after
        /// </param>
        /// <param name="reason">reason
        /// 0 - unspecified
        /// 1 - default
        /// 2 - complete reset
        /// 3 - switch/select char screen deletion
        /// </param>
#endregion
        public static bool NET_GAMESERVER_DELETE_CHARACTER(int slot, bool transfer, uint reason)
        {
            // reason is unsigned, so the codes 0 to 3 listed above pass through as uint, and slot
            // goes through unchecked. With transfer set to false, the parameter notes describe the
            // deletion as permanent. This wrapper does nothing to confirm the slot before
            // forwarding it.
            return Function.Call<bool>(Hash.NET_GAMESERVER_DELETE_CHARACTER, slot, transfer, reason);
        }

        [Obsolete]
        public static bool _NET_GAMESERVER_DELETE_CHARACTER_SLOT(int slot, bool transfer, uint reason)
        {
            // Same native and argument order as NET_GAMESERVER_DELETE_CHARACTER.
            return Function.Call<bool>(Hash.NET_GAMESERVER_DELETE_CHARACTER, slot, transfer, reason);
        }

        /// <summary>
        /// Gives the status of online character deletion initialized by NETWORK_SHOP_DELETE_CHARACTER_SLOT()
        /// </summary>
#region Statuses
        /// <para>-2: something went wrong</para>
        /// <para>-1: no deletion previously initialized</para>
        /// <para>0: status is unknown (the game doesn't set this) or the previous statuses might have been wiped</para>
        /// <para>1: pending</para>
        /// <para>2: the deletion was successful</para>
        /// <para>3: the transaction is still pending but 1 or more slots were successfully deleted (applicable to the case where multiple characters are cleared at once)</para>
#endregion
        public static int NET_GAMESERVER_DELETE_CHARACTER_GET_STATUS()
        {
            // Read this after NET_GAMESERVER_DELETE_CHARACTER. A caller waiting for the result
            // keeps polling while the value is 1 or 3, and treats -2 and 2 as final.
            return Function.Call<int>(Hash.NET_GAMESERVER_DELETE_CHARACTER_GET_STATUS);
        }

        [Obsolete]
        public static int _NET_GAMESERVER_DELETE_CHARACTER_SLOT_GET_STATUS()
        {
            // Same native as NET_GAMESERVER_DELETE_CHARACTER_GET_STATUS.
            return Function.Call<int>(Hash.NET_GAMESERVER_DELETE_CHARACTER_GET_STATUS);
        }

        /// <summary>
        /// Resets the online character deletion flow and sets the status in the global block to -1
        /// </summary>
        public static bool NET_GAMESERVER_DELETE_SET_TELEMETRY_NONCE_SEED()
        {
            // Per its summary this puts the deletion status back to -1. Calling it between
            // starting a deletion and reading its status loses that status.
            return Function.Call<bool>(Hash.NET_GAMESERVER_DELETE_SET_TELEMETRY_NONCE_SEED);
        }

        [Obsolete]
        public static bool _NETWORK_SHOP_DELETE_SET_TELEMETRY_NONCE_SEED()
        {
            // Same native as NET_GAMESERVER_DELETE_SET_TELEMETRY_NONCE_SEED, so it also resets the
            // deletion status.
            return Function.Call<bool>(Hash.NET_GAMESERVER_DELETE_SET_TELEMETRY_NONCE_SEED);
        }

        /// <summary>
        /// This transfers M bank money to M wallet. Used for safer money grind both SP (not dictated by character) and MP.
        /// 
        /// Returns true if the transaction was started, otherwise false.
        /// </summary>
        public static bool NET_GAMESERVER_TRANSFER_BANK_TO_WALLET(int charSlot, int amount)
        {
            // amount is a 32-bit int, so the largest transfer one call can express is
            // 2,147,483,647, and negative values are forwarded unchanged. A true result only means
            // the transfer started. The outcome comes from
            // NET_GAMESERVER_TRANSFER_BANK_TO_WALLET_GET_STATUS.
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSFER_BANK_TO_WALLET, charSlot, amount);
        }

        [Obsolete]
        public static bool _NETWORK_TRANSFER_BANK_TO_WALLET(int charSlot, int amount)
        {
            // Same native and int limits as NET_GAMESERVER_TRANSFER_BANK_TO_WALLET.
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSFER_BANK_TO_WALLET, charSlot, amount);
        }

        [Obsolete]
        public static bool _NET_GAMESERVER_TRANSFER_BANK_TO_WALLET(int charSlot, int amount)
        {
            // A second old name for the bank-to-wallet transfer.
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSFER_BANK_TO_WALLET, charSlot, amount);
        }

        /// <summary>
        /// Transfers money from the character's wallet to M bank.
        /// 
        /// Returns true if the transaction was started, otherwise false.
        /// </summary>
        public static bool NET_GAMESERVER_TRANSFER_WALLET_TO_BANK(int charSlot, int amount)
        {
            // amount has the same int limits as the bank-to-wallet transfer. A true result only
            // means the transfer started, and NET_GAMESERVER_TRANSFER_WALLET_TO_BANK_GET_STATUS
            // reports how it ended.
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSFER_WALLET_TO_BANK, charSlot, amount);
        }

        [Obsolete]
        public static bool _NETWORK_TRANSFER_WALLET_TO_BANK(int charSlot, int amount)
        {
            // Same native and int limits as NET_GAMESERVER_TRANSFER_WALLET_TO_BANK.
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSFER_WALLET_TO_BANK, charSlot, amount);
        }

        [Obsolete]
        public static bool _NET_GAMESERVER_TRANSFER_WALLET_TO_BANK(int charSlot, int amount)
        {
            // A second old name for the wallet-to-bank transfer.
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSFER_WALLET_TO_BANK, charSlot, amount);
        }

        /// <summary>
        /// Sets the M bank to M wallet transaction status. This is initially set to -1.
        /// </summary>
        public static int NET_GAMESERVER_TRANSFER_BANK_TO_WALLET_GET_STATUS()
        {
            // Returns the status as an int read from the native. This wrapper sets nothing. The
            // value is meaningful only after NET_GAMESERVER_TRANSFER_BANK_TO_WALLET has been
            // called.
            return Function.Call<int>(Hash.NET_GAMESERVER_TRANSFER_BANK_TO_WALLET_GET_STATUS);
        }

        [Obsolete]
        public static int _NET_GAMESERVER_TRANSFER_CASH_GET_STATUS()
        {
            // This old name reports the bank-to-wallet status. The "_2" variant reports
            // wallet-to-bank, so the two must not be swapped.
            return Function.Call<int>(Hash.NET_GAMESERVER_TRANSFER_BANK_TO_WALLET_GET_STATUS);
        }

        /// <summary>
        /// Gets the transaction status for the M wallet to M bank transaction in progress.
        /// 
        /// Returns -1 if the transaction is not in progress, 0 if the status is unknown (this shouldn't happen),
        /// 1 if the transaction is processing and did not encounter any issues yet, 2 if the transaction was
        /// completed successfully or did not succeeded. In these 2 cases one should call NETWORK_RECOVER_CASH to verify the state
        /// of both M wallet and M bank.
        /// </summary>
        public static int NET_GAMESERVER_TRANSFER_WALLET_TO_BANK_GET_STATUS()
        {
            // This is a read only. The sentinel -1 means no transfer is in progress, so a poll
            // taken before the transfer call looks the same as one taken after it has been
            // cleared.
            return Function.Call<int>(Hash.NET_GAMESERVER_TRANSFER_WALLET_TO_BANK_GET_STATUS);
        }

        [Obsolete]
        public static int _NET_GAMESERVER_TRANSFER_CASH_GET_STATUS_2()
        {
            // Reports the wallet-to-bank status, the counterpart of
            // _NET_GAMESERVER_TRANSFER_CASH_GET_STATUS.
            return Function.Call<int>(Hash.NET_GAMESERVER_TRANSFER_WALLET_TO_BANK_GET_STATUS);
        }

        /// <summary>
        /// Resets the global block responsible for setting the transaction with the server to be valid, sets unk (int64) in that block
        /// to seed, and sets the global block responsible for M bank to M wallet or M wallet to M bank
        /// reflecting that the transaction is not in progress. Once M bank to M wallet or M wallet to M bank status is set to 2 in
        /// g_GameGlobals.Block[0].m_PlayerVariable.m_Freemode manual execution of NET_GAMESERVER_TRANSFER_BANK_TO_WALLET_SET_TELEMETRY_NONCE_SEED
        /// and/or NET_GAMESERVER_TRANSFER_WALLET_TO_BANK_SET_TELEMETRY_NONCE_SEED results in instant GTA V crash.
        /// 
        /// Returns false if g_GameGlobals.Block[0].m_PlayerVariable.m_Freemode->m_Shopping.m_fields[0x994] == 2, true otherwise
        /// </summary>
        public static bool NET_GAMESERVER_TRANSFER_CASH_SET_TELEMETRY_NONCE_SEED()
        {
            // This takes no seed from the caller, unlike NET_GAMESERVER_SET_TELEMETRY_NONCE_SEED,
            // which forwards p0.
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSFER_CASH_SET_TELEMETRY_NONCE_SEED);
        }

        [Obsolete]
        public static bool _NETWORK_SHOP_CASH_TRANSFER_SET_TELEMETRY_NONCE_SEED()
        {
            // Same native as NET_GAMESERVER_TRANSFER_CASH_SET_TELEMETRY_NONCE_SEED.
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSFER_CASH_SET_TELEMETRY_NONCE_SEED);
        }

        [Obsolete]
        public static bool _NET_GAMESERVER_TRANSFER_CASH_SET_TELEMETRY_NONCE_SEED()
        {
            return Function.Call<bool>(Hash.NET_GAMESERVER_TRANSFER_CASH_SET_TELEMETRY_NONCE_SEED);
        }

        /// <summary>
        /// Resets the global block responsible for setting the transaction with the server to be valid and sets unk (int64) in that block
        /// to seed.
        /// 
        /// Returns false if g_GameGlobals.Block[0].m_PlayerVariable.m_Freemode->m_Shopping.m_fields[0x994] == 2, true otherwise
        /// </summary>
        public static bool NET_GAMESERVER_SET_TELEMETRY_NONCE_SEED(int p0)
        {
            // p0 is a 32-bit int while the summary describes a 64-bit seed field, so only values
            // in int range can be supplied through this signature.
            return Function.Call<bool>(Hash.NET_GAMESERVER_SET_TELEMETRY_NONCE_SEED, p0);
        }

        [Obsolete]
        public static bool _NETWORK_SHOP_SET_TELEMETRY_NONCE_SEED(int p0)
        {
            // Same native and int-range seed as NET_GAMESERVER_SET_TELEMETRY_NONCE_SEED.
            return Function.Call<bool>(Hash.NET_GAMESERVER_SET_TELEMETRY_NONCE_SEED, p0);
        }
#pragma warning restore CS0618

        /// <summary>
        /// Gets game version as string (f.e. 1.32)
        /// </summary>
        /// <returns></returns>
        public static string GET_ONLINE_VERSION()
        {
            // Function.Call<string> converts the native's returned text into a managed string.
            // Treat it as text; this wrapper does no parsing.
            return Function.Call<string>(Hash.GET_ONLINE_VERSION);
        }

		[Obsolete]
        public static string _GET_GAME_VERSION()
        {
            // Despite the name, this returns the online version string.
            return Function.Call<string>(Hash.GET_ONLINE_VERSION);
        }
  
		[Obsolete]
        public static string _GET_ONLINE_VERSION()
        {
            // Same native as GET_ONLINE_VERSION.
            return Function.Call<string>(Hash.GET_ONLINE_VERSION);
        }
        public static bool NETWORK_IS_SIGNED_IN()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_SIGNED_IN);
        }

        public static bool NETWORK_IS_SIGNED_ONLINE()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_SIGNED_ONLINE);
        }

        //NETWORK_IS_NP_AVAILABLE old: NETWORK_ARE_ROS_COMPATIBLE => same name in RDR2

        public static bool NETWORK_IS_NP_AVAILABLE()
        {
            // The comment above records the earlier name of this native.
            return Function.Call<bool>(Hash.NETWORK_IS_NP_AVAILABLE);
        }

        //NETWORK_IS_NP_PENDING old: NETWORK_ARE_EDITION_PERMISSIONS_AVAILABLE => NETWORK_IS_ROS_SESSION_STARTED in RDR2

        public static bool NETWORK_IS_NP_PENDING()
        {
            // The comment above records the earlier name; this is a plain bool query.
            return Function.Call<bool>(Hash.NETWORK_IS_NP_PENDING);
        }

        //NETWORK_GET_NP_UNAVAILABLE_REASON old: NETWORK_ARE_EDITION_FEATURES_ENABLED

        public static int NETWORK_GET_NP_UNAVAILABLE_REASON()
        {
            // Returns an int reason code, not a bool. Its values are not interpreted here.
            return Function.Call<int>(Hash.NETWORK_GET_NP_UNAVAILABLE_REASON);
        }

        /// <summary>
        /// The method name matches the Hash member it calls letter for letter. Renaming one without
        /// the other breaks the build.
        /// </summary>
        public static bool NETWORK_IS_CONNETED_TO_NP_PRESENCE()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_CONNETED_TO_NP_PRESENCE);
        }

        public static bool NETWORK_IS_LOGGED_IN_TO_PSN()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_LOGGED_IN_TO_PSN);
        }

        public static bool NETWORK_HAS_VALID_ROS_CREDENTIALS()
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_VALID_ROS_CREDENTIALS);
        }

		[Obsolete]
        public static bool _NETWORK_ARE_ROS_AVAILABLE()
        {
            // This old name reports credential validity through the ROS credentials native.
            return Function.Call<bool>(Hash.NETWORK_HAS_VALID_ROS_CREDENTIALS);
        }

		[Obsolete]
        public static bool NETWORK_HAVE_JUST_UPLOAD_LATER()
        {
            // This also maps onto the ROS credentials native, so it returns credential validity
            // despite its name.
            return Function.Call<bool>(Hash.NETWORK_HAS_VALID_ROS_CREDENTIALS);
        }

        public static bool NETWORK_IS_REFRESHING_ROS_CREDENTIALS()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_REFRESHING_ROS_CREDENTIALS);
        }

        public static bool NETWORK_IS_CLOUD_AVAILABLE()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_CLOUD_AVAILABLE);
        }

        public static bool NETWORK_HAS_SOCIAL_CLUB_ACCOUNT()
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_SOCIAL_CLUB_ACCOUNT);
        }

        public static bool NETWORK_ARE_SOCIAL_CLUB_POLICIES_CURRENT()
        {
            return Function.Call<bool>(Hash.NETWORK_ARE_SOCIAL_CLUB_POLICIES_CURRENT);
        }

        /// <summary>
        /// Returns true if the local player is in a session and they're the session host.
        /// </summary>
        /// <returns></returns>
        public static bool NETWORK_IS_HOST()
        {
            // This is false both when the player is not the host and when there is no session, so
            // it cannot tell those two cases apart on its own.
            return Function.Call<bool>(Hash.NETWORK_IS_HOST);
        }

        /// <summary>
        /// Gets the host of the current active session in a native Player type
        /// </summary>
        /// <returns>The the session host</returns>
        public static Player NETWORK_GET_HOST_PLAYER_INDEX()
        {
            // Function.Call<Player> wraps the returned index in a Player value. No session check
            // is made here before the call.
            return Function.Call<Player>(Hash.NETWORK_GET_HOST_PLAYER_INDEX);
        }

		[Obsolete]
        public static Player _NETWORK_GET_HOST()
        {
            // Same native as NETWORK_GET_HOST_PLAYER_INDEX.
            return Function.Call<Player>(Hash.NETWORK_GET_HOST_PLAYER_INDEX);
        }

		public static bool NETWORK_WAS_GAME_SUSPENDED() { return Function.Call<bool>(Hash.NETWORK_WAS_GAME_SUSPENDED); }

		public static bool NETWORK_HAVE_ONLINE_PRIVILEGES()
        {
            return Function.Call<bool>(Hash.NETWORK_HAVE_ONLINE_PRIVILEGES);
        }

        public static bool NETWORK_HAS_AGE_RESTRICTIONS()
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_AGE_RESTRICTIONS);
        }

		[Obsolete]
        public static bool _NETWORK_HAS_AGE_RESTRICTED_PROFILE()
        {
            // Same native as NETWORK_HAS_AGE_RESTRICTIONS.
            return Function.Call<bool>(Hash.NETWORK_HAS_AGE_RESTRICTIONS);
        }

        //NETWORK_HAVE_UGC_PRIVILEGES old: NETWORK_ARE_AMBIENT_EVENTS_ENABLED => same name in RDR2

        public static bool NETWORK_HAVE_USER_CONTENT_PRIVILEGES(int p0)
        {
            // p0 is forwarded unchanged. The NETWORK_TRANSITION_START notes show 2 in use.
            return Function.Call<bool>(Hash.NETWORK_HAVE_USER_CONTENT_PRIVILEGES, p0);
        }

        public static bool NETWORK_HAVE_COMMUNICATION_PRIVILEGES(int p0, Player player)
        {
            // The Player is passed straight through as a native argument, alongside p0.
            return Function.Call<bool>(Hash.NETWORK_HAVE_COMMUNICATION_PRIVILEGES, p0, player);
        }

        /// <summary>
        /// p0 is pointer-sized. If it holds an address, that memory must stay valid through the
        /// call.
        /// </summary>
        public static unsafe bool NETWORK_CHECK_ONLINE_PRIVILEGES(nint p0, bool p1)
        {
            return Function.Call<bool>(Hash.NETWORK_CHECK_ONLINE_PRIVILEGES, p0, p1);
        }

        public static unsafe bool NETWORK_CHECK_USER_CONTENT_PRIVILEGES(int p0, int p1, bool p2)
        {
            return Function.Call<bool>(Hash.NETWORK_CHECK_USER_CONTENT_PRIVILEGES, p0, p1, p2);
        }

        public static unsafe bool NETWORK_CHECK_COMMUNICATION_PRIVILEGES(int p0, int p1, bool p2)
        {
            return Function.Call<bool>(Hash.NETWORK_CHECK_COMMUNICATION_PRIVILEGES, p0, p1, p2);
        }

        /// <summary>
        /// All three arguments are pointer-sized and are forwarded without interpretation.
        /// </summary>
        public static unsafe bool NETWORK_CHECK_TEXT_COMMUNICATION_PRIVILEGES(nint p0, nint p1, nint p2)
        {
            return Function.Call<bool>(Hash.NETWORK_CHECK_TEXT_COMMUNICATION_PRIVILEGES, p0, p1, p2);
        }

        public static bool NETWORK_IS_USING_ONLINE_PROMOTION()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_USING_ONLINE_PROMOTION);
        }

        public static bool NETWORK_SHOULD_SHOW_PROMOTION_ALERT_SCREEN()
        {
            return Function.Call<bool>(Hash.NETWORK_SHOULD_SHOW_PROMOTION_ALERT_SCREEN);
        }

        public static bool NETWORK_HAS_SOCIAL_NETWORKING_SHARING_PRIV()
        {
            return Function.Call<bool>(Hash.NETWORK_HAS_SOCIAL_NETWORKING_SHARING_PRIV);
        }

        public static int NETWORK_GET_AGE_GROUP()
        {
            return Function.Call<int>(Hash.NETWORK_GET_AGE_GROUP);
        }

        /// <summary>
        /// Same pointer-sized forwarding as the other privilege checks; this wrapper checks
        /// nothing.
        /// </summary>
        public static bool NETWORK_CHECK_PRIVILEGES(nint p0, nint p1, nint p2)
        {
            return Function.Call<bool>(Hash.NETWORK_CHECK_PRIVILEGES, p0, p1, p2);
        }

        public static bool NETWORK_IS_PRIVILEGE_CHECK_IN_PROGRESS()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PRIVILEGE_CHECK_IN_PROGRESS);
        }

        /// <summary>
        /// This is void, so the caller gets no signal whether the native acted.
        /// </summary>
        public static void NETWORK_SET_PRIVILEGE_CHECK_RESULT_NOT_NEEDED()
        {
            Function.Call(Hash.NETWORK_SET_PRIVILEGE_CHECK_RESULT_NOT_NEEDED);
        }

        public static bool NETWORK_RESOLVE_PRIVILEGE_USER_CONTENT()
        {
            return Function.Call<bool>(Hash.NETWORK_RESOLVE_PRIVILEGE_USER_CONTENT);
        }

        public static bool NETWORK_HAVE_PLATFORM_SUBSCRIPTION()
        {
            return Function.Call<bool>(Hash.NETWORK_HAVE_PLATFORM_SUBSCRIPTION);
        }

		[Obsolete]
        public static bool _NETWORK_HAVE_ONLINE_PRIVILEGE_2()
        {
            // Despite the name, this reads the platform subscription native.
            return Function.Call<bool>(Hash.NETWORK_HAVE_PLATFORM_SUBSCRIPTION);
        }

        public static bool NETWORK_IS_PLATFORM_SUBSCRIPTION_CHECK_PENDING()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_PLATFORM_SUBSCRIPTION_CHECK_PENDING);
        }

        /// <summary>
        /// This is void and shows platform UI, so a caller can only learn it is showing through
        /// NETWORK_IS_SHOWING_SYSTEM_UI_OR_RECENTLY_REQUESTED_UPSELL.
        /// </summary>
        public static void NETWORK_SHOW_ACCOUNT_UPGRADE_UI()
        {
            Function.Call(Hash.NETWORK_SHOW_ACCOUNT_UPGRADE_UI);
        }

        public static bool NETWORK_IS_SHOWING_SYSTEM_UI_OR_RECENTLY_REQUESTED_UPSELL()
        {
            return Function.Call<bool>(Hash.NETWORK_IS_SHOWING_SYSTEM_UI_OR_RECENTLY_REQUESTED_UPSELL);
        }

        public static bool NETWORK_NEED_TO_START_NEW_GAME_BUT_BLOCKED()
        {
            return Function.Call<bool>(Hash.NETWORK_NEED_TO_START_NEW_GAME_BUT_BLOCKED);
        }

        public static bool NETWORK_CAN_BAIL()
        {
            return Function.Call<bool>(Hash.NETWORK_CAN_BAIL);
        }

        public static void NETWORK_BAIL(int p0, int p1, int p2)
        {
            // This is void, and NETWORK_CAN_BAIL is the matching query. The three ints are
            // forwarded unchecked.
            Function.Call(Hash.NETWORK_BAIL, p0, p1, p2);
        }

        public static void NETWORK_ON_RETURN_TO_SINGLE_PLAYER()
        {
            // This is void and takes no arguments, so there is no result to check.
            Function.Call(Hash.NETWORK_ON_RETURN_TO_SINGLE_PLAYER);
        }

        /// <summary>
        /// Starts a transition session to the site via 'GtaOnline' title ID. This will end the current session to initiate a networked world transition.
        /// The website sets the actual mode after it completes, but it's 9 (as of 1.0.877.1) when done via the transition menu.
        /// 
        /// -Player 1
        /// p0: We observe swings from 0 up to 1 and 129, based on our observations p0 can be the redirection mode  / transition type - uses switch statement 0: do nothing;  1: transition only;  129: serialize data to ped component api / snapshot container;
        /// p1: We observe swings from <none> up to 1, based on our observations p1 can be the restart mode  / code to execute - yields either <none> or 1 depending on not NETWORK::NETWORK_BAIL_IS_ACTION_BUSY(p0);
        /// p2,p3: We observe swings from -1 up to 1 and 28, based on our observations p2 and p3 fall in the category of the joining player's mode - usually derived from the player pointer (*(int*)((*(int64_t*)(g_GameGlobals_1312342 + 0x20) + 0xAC0) + 0x0C4) - public jobs) which is used as null check with if if (player) { ... } else { ... }. Relevant bits are proabbly 15, 22 and 1.
        /// 
        /// -Player 2: We observe swings from 0 up to -1 and 4096.
        /// -Player 3: We observe swings from 28 up to 34322816, 34587456 and 34848064.
        /// </summary>
        /// <param name="p0">
        ///     0: reconnection<br />
        ///     1: transition<br />
        ///     2: michael's mansion reconnection<br />
        ///     3: yacht trailer<br />
        ///     5: gta go<br />
        ///     6: cut scene switch<br />
        ///     7: qplay reconnection<br />
        ///     8: session transition direct<br />
        ///     9: from transition menu<br />
        ///     10: from phone / select app<br />
        ///     11: from header / pause menu<br />
        ///     12: heist planning<br />
        ///     13: co-op heist planning<br />
        ///     14: rockstar editor<br />
        ///     15: heist leaving cut<br />
        ///     16: player induced locate<br />
        ///     these next 2 seem to be unused, at least in gtaonline<br />
        ///     123: rdr snapshot container<br />
        ///     129: serialize data to ped component api / snapshot container (to serialise and send ped component data to the website, or to snapshot players)<br />
        /// </param>
        /// <param name="p1">act busy ptr (calls a func that returns false if it is being used)</param>
        /// <param name="p3">consistent with p0</param>
        /// <returns>
        /// Returns false if:-<br />
        /// -NETWORK_IS_ACTIVITY_SESSION(); or<br />
        /// -HASH::GET_FILENAME_FOR_AUDIO_CONVERSATION(0x1290D8BC) "No valid redirect params", not ready, not local session, in multiplayer starting or queued up, in mp tutorial, or just when it invokes StartWebBrowser; or<br />
        /// -HASH::GET_FILENAME_FOR_AUDIO_CONVERSATION(0xF4B603A7) "Session is not hosted", no active session; or<br />
        /// -HASH::GET_FILENAME_FOR_AUDIO_CONVERSATION(0x48345ADF) "Player is not freemode busy", inactive session, busy, not cloned, temp suspend mp flag, in the iap system, lockout of multiplayer written to modify env, in singleplayer or in cutscene.<br />
        /// -NETWORK_HAVE_USER_CONTENT_PRIVILEGES(2) == 0.
        /// </returns>
        public static bool NETWORK_TRANSITION_START(int p0, nint p1, nint p2, nint p3)
        {
            // p0 is an int while p1 to p3 are pointer-sized. A plain int such as -1 passed in one
            // of them is sign-extended when widened to nint, so it arrives as -1 and not as
            // 4294967295. If any of them holds an address, that memory must stay valid for the
            // whole call.
            return Function.Call<bool>(Hash.NETWORK_TRANSITION_START, p0, p1, p2, p3);
        }

        /// <summary>
        /// Possibly registers the hash to an input of type string and sends it to the server. This could be used to verify platform security. The caller side of this (in MP menus) checks what kind of session the player is in to also send different
        /// data. This native is called right after _NETWORK_TRANSITION_TRACK and before the assignment of the results of _NETWORK_TRANSITION_START to an out bool.
        /// 
        /// Parameters:
        /// hash: 0 for Switch, 0x869E99E4 for Transition, 0xA10C9377 for GTA_GO(code inconsistency here?) (16-hexadecimal-digit (8-byte) int), this hash is later checked within one of the next called natives when invoked
        /// Returns false if the hash is 0xBD8A20D4 (Screen Local Ped Select) and there's a ped select activity in progress
        /// 
        /// p1: this
        /// p2: this
        /// 
        /// p3: no param  
        /// 
        /// -Multiple wrapper params passed (if (xxx == 0) { a = 0, b = 0, c = 0; } and if this (1st)!=0 { use other values passed};)
        /// </summary>
        public static bool NETWORK_TRANSITION_ADD_STAGE(uint hash, int p1, int p2, int state, int p4)
        {
            // hash is unsigned, so a hash held as a negative int needs an unchecked cast before it
            // is passed.
            return Function.Call<bool>(Hash.NETWORK_TRANSITION_ADD_STAGE, hash, p1, p2, state, p4);
        }

        [Obsolete]
        public static bool _NETWORK_TRANSITION_TRACK(uint hash, int p1, int p2, int state, int p4)
        {
            // Same native and argument order as NETWORK_TRANSITION_ADD_STAGE.
            return Function.Call<bool>(Hash.NETWORK_TRANSITION_ADD_STAGE, hash, p1, p2, state, p4);
        }

        /// <summary>
        /// Initiates network transition to the site. This native is called after _NETWORK_TRANSITION_TRACK.
        /// </summary>
        /// <param name="p0">no params</param>
        /// <param name="p1">possibly changes to 0 before being used, 16 byte game global pointer</param>
        /// <param name="p2"></param>
        /// <returns></returns>
        public static bool NETWORK_TRANSITION_FINISH(nint p0, nint p1, nint p2)
        {
            // All three arguments are pointer-sized and forwarded unchanged. Per the summary this
            // follows NETWORK_TRANSITION_ADD_STAGE, so call order matters.
            return Function.Call<bool>(Hash.NETWORK_TRANSITION_FINISH, p0, p1, p2);
        }

        /// <summary>
        /// Checks whether the player can access the multiplayer mode.
        /// The return value is assigned to an out bool variable upon the call of NETWORK::_NETWORK_TRANSITION_START, found in MP menus.
        /// Near the end of it in the code block there's a stating "fatal assert: undefined transition mode" and the game essentially crashes when no case is accounted for.
        /// Essentially the code is as follows:
        /// 
        /// 0 - if NETWORK_TRANSITION_START returns true - performs transition.
        /// 1 - (if gta5.exe version is 1060) if NETWORK_TRANSITION_START returns false does checks g_GameGlobals.Block[0].pPlayerVariables->Freemode.field621c19, if it is 1 set g_Shopping.disabled = 2. In brief it will print a string only visible in leaked builds: "Disabled shopping as profanity check colour has been cleared"
        /// 2 - if NETWORK_TRANSITION_START returns false prints a error message vector giving insight to the reason. Other than Success possible expected reasons are Invite/Player induced locate, title update or system queue
        /// 3 - if NETWORK_TRANSITION_START returns false exits the net script stage attempt.
        /// 4 - if NETWORK_TRANSITION_START returns false attempts to bail out of a net script stage.
        /// 5 - if NETWORK_TRANSITION_START returns false calls HUD::TICKER_IN_PROGRESS_MESSAGE(releasesharedbudgetnow);HUD::TICKER_IN_PROGRESS_MESSAGE(releasesharedbudgetnowalt);SCRIPT::SET_SCRIPT_OBJECT_FROZEN_WHEN_HIDDEN_STANDALONE(0,0);GRAPHICS::SET_TIMECYCLE_MODIFIER_WEIGHT(0f);
        /// 6 - if NETWORK_TRANSITION_START returns false calls DECORATOR::NETWORK_RECOVER_FROM_NET_SCRIPT_CRASH();
        /// 7 - if NETWORK_TRANSITION_START returns false calls XAUDIO2::__FILTER_FE_PATH<>::GetFilesRelativeToCD__<>(FILTERED_READER_HOOK_SPC_GUN_UPDATE); SCRIPT::SET_CHECKPOINT_STREAMING_OVERRIDE_THIS_FRAME(true);
        /// </summary>
        /// <paramref name="loadingState">
        /// Returns:<br />
        /// 0: if we are already in MP and it was true earlier<br />
        /// 1: if a queued SP to MP transition fails and we are teleported to MP, or HSM after SC landing<br />
        /// 2: if MP is not locked<br />
        /// 9: if MP is locked
        /// </paramref>
        /// <returns>
        /// Returns the value of Decorator::NetworkRecoverCash(), which depends on graphical loading of single player maps and/or gatekeeper with EnvironmentModifier.Disabled checks. Should be true more often than false if all conditions are met in singleplayer.
        /// </returns>
        public static unsafe bool NETWORK_CAN_ACCESS_MULTIPLAYER(int* loadingState)
        {
            // loadingState goes to the native as a raw address, so it must point at a fixed int
            // that is read only after this returns. The bool result and the value written there
            // are separate outputs and should be checked separately.
            return Function.Call<bool>(Hash.NETWORK_CAN_ACCESS_MULTIPLAYER, loadingState);
        }

        /// <summary>
        /// Checks for a scenario where the system queue was used and conditions to allow multiplayer are met afterwords.<br />
        /// If all conditions are met false is returned, otherwise true.
        /// </summary>
        public static bool NETWORK_IS_MULTIPLAYER_DISABLED()
        {
            // The sense is inverted: true means multiplayer is disabled.
            return Function.Call<bool>(Hash.NETWORK_IS_MULTIPLAYER_DISABLED);
        }

        /// <summary>
        /// Checks for active network sessions (active matchmaking and socket connection colletiveley)<br />
        /// and computes transition errors in a leak flag contingent switch statement before returning the<br />
        /// combined description of the global network tuning with the server back and front end channels.
        /// </summary>
        /// <returns>
        /// Returns true on active network sessions (active matchmaking and socket connection colletiveley),
        /// returns description of global network tuning on transition errors (leak flag contingent).
        /// </returns>
        public static bool NETWORK_CAN_ENTER_MULTIPLAYER()
        {
            // Takes no arguments and returns a single bool from the native.
            return Function.Call<bool>(Hash.NETWORK_CAN_ENTER_MULTIPLAYER);
        }

        /// <summary>
        /// Called with player count (maxPlayers) of 32 from every SP-to-MP transition through the MP menus (confirmed for r** banner, pause menu, R/Select key, home screen and freemode transition).<br />
        /// Called with player count of 24 when transitioning MP to MP from the MP menus (non-stage/content related) and on continue from MP pause.<br />
        /// Called with player count of 24 when trying to join Race to Point and Gang Attack (p2 is 28 for those 2 cases - for other activities it's 0 or 11). It's likely that this sets the player count for your own session.
        /// Of important note: maxPlayers must be between 2 and 32 (incl.) regardless of mode.
        /// 
        /// p0: passed to p3 of NETWORK_SESSION_HOST
        /// p1: passed to CNetGamePlayer::func_1386 (CNetGamePlayer::m_6F) - confirming p0 and p1 are related to local player.
        /// p2: 11 joining any mission, heist finale etc. (not contact missions though), else 28 for Gang Attack/Race to Point and 0 for tutorial, when joining any player
        /// </summary>
        public static bool NETWORK_SESSION_DO_FREEROAM_QUICKMATCH(nint p0, nint p1, nint p2, int maxPlayers)
        {
            // maxPlayers is forwarded without clamping. A value such as 33, outside the 2 to 32
            // range in the summary, reaches the native unchanged. The observed callers use 32 for
            // single-player to multiplayer and 24 for multiplayer to multiplayer.
            return Function.Call<bool>(Hash.NETWORK_SESSION_DO_FREEROAM_QUICKMATCH, p0, p1, p2, maxPlayers);
        }

        /// <summary>
        /// Pre-transition friend join, but also transition script for transition sessions. Player count of 24 when doing the R* Banner (transition), 32 when end user doing the same purchase/welcome bonus netbank action.<br />
        /// Called with player count of 32 when transitioning SP to MP from the banner and 24 when transitioning MP to MP, 24 when transitioning from Contacts to Friends.<br />
        /// Called with player count of 32 when joining a player from MP joining menu and the script transition of "Join GTA Online as a Crew" from quest computer.<br />
        /// 
        /// Parameters:
        /// p0:
        /// 	0 - new joining attempt
        /// 	2 - player has left the session (used to update status of allow friends to join naturally)
        /// 	3 - retry, SC process (verify because need to call this after giving it a chance to refresh)
        /// 	4 - immediate retry, (tryfriendmatchagain bit in joining menu, verify_case references this to verify the hash used for the friend to join to complete)
        /// p1 (roomHash in game scripts):
        /// 	0 - any matching session
        /// 	-1,1 - matching session created by game version, adds a constraint Live.ExecutableVersion when calling CSessionMatchmaking::JoinFriends
        /// 	0x2318822E, 0x7B7BF695 - hash passed through when using script transition to join maximum of 4 random crews, invite only or open depending on player setting<br />
        /// 		(calls CSessionMatchmaking::JoinCrews with this as the crew hash and 4 as the count passed to it)<br />
        /// 		note: is sometimes called with a SC limit-example of 2 additional crews player needs to replace
        /// 	-534211088 - Adds a constraint Live.GameIdentity to session values for use calling CSessionMatchmaking::JoinFriends (limiting players to just this game)
        /// p2 (playlist/vehicle hash)
        /// 	0 - unused in MP
        /// 	0xDB96153E (342676430), 7 - used with script transition function for event Casino Chip Stack Shared (calls CSessionMatchmaking::JoinPlaylist)<br />
        /// 	u32 of HSW End of Raceweek (2879371676) and u32 of "STARTER_CRATE_TRUCK_01" (1590884915) - used with script transition for Private Truck Competition (calls CSessionMatchmaking::JoinPlaylist with the vehicle hash)
        /// Note: internally when p2 is non-zero then the usergroup is SESSION_USERGROUP_PLAYLIST, otherwise SESSION_USERGROUP_FRIEND
        /// </summary>
        public static bool NETWORK_SESSION_DO_FRIEND_MATCHMAKING(int p0, int p1, int maxPlayers)
        {
            // maxPlayers is not checked here. p1 is a signed int, so negative hash values such as
            // the one listed above are passed as is.
            return Function.Call<bool>(Hash.NETWORK_SESSION_DO_FRIEND_MATCHMAKING, p0, p1, maxPlayers);
        }

        [Obsolete]
        public static bool NETWORK_SESSION_FRIEND_MATCHMAKING(int p0, int p1, int maxPlayers)
        {
            // Same native and argument order as NETWORK_SESSION_DO_FRIEND_MATCHMAKING.
            return Function.Call<bool>(Hash.NETWORK_SESSION_DO_FRIEND_MATCHMAKING, p0, p1, maxPlayers);
        }

        /// <summary>
        /// Called with player count of 32 in for R* banner transition (event 407 represents in CNetworkModeBusyChecker::IsSafeToTransitionToNetworkMode), only during RDO to GTAO transition, before the transition session is created if no contact missions are active.<br />
        /// RDO Banner for only RDO user creates a transition session and connects to Red Dead Redemption Online with NETWORK_SESSION_HOST with 'RedDeadOnline' title update ID. Leaves the RDO and then its returned to the GTAO.<br />
        /// When ending the RDO welcome bonus, it was hosted with 2 MAX players. Called with player count of 32 for clicking 'Join GTA Online as a Crew'<br />
        /// Called with player count of 2 for MP dummy blip and taxi zone
        /// </summary>
        /// <param name="crewId">passed through if crew matchmaking (for transition to RDR it is 0)</param>
        public static bool NETWORK_SESSION_DO_CREW_MATCHMAKING(int crewId, int p1, int p2, int maxPlayers)
        {
            // crewId and maxPlayers are forwarded unchecked. The summary gives 0 as the crewId for
            // the non-crew transition.
            return Function.Call<bool>(Hash.NETWORK_SESSION_DO_CREW_MATCHMAKING, crewId, p1, p2, maxPlayers);
        }

        [Obsolete]
        public static bool NETWORK_SESSION_CREW_MATCHMAKING(int crewId, int p1, int p2, int maxPlayers)
        {
            // Same native and argument order as NETWORK_SESSION_DO_CREW_MATCHMAKING.
            return Function.Call<bool>(Hash.NETWORK_SESSION_DO_CREW_MATCHMAKING, crewId, p1, p2, maxPlayers);
        }

        /// <summary>
        /// Called with player count of 2 when doing mission from MP contacts, doing RDO banner contact mission transition<br />
        /// Called with player count of 32 (possibly more) when doing activity/matchmaking transition<br />
        /// </summary>
        /// <param name="p0">Major version?</param>
        /// <param name="p1">playlist hash? - set to SCRIPT::GET_HASH_KEY(playlist_mpPropertyExteriorMPGRVS_G1b_GotG1)</param>
        /// <param name="p2">Type hash? - set to MISC::GET_HASH_KEY(heist);</param>
        /// <param name="p3">
        /// p3 and p0 loaded and then stored into the same location<br />
        /// A pointer in local memory (4096)<br />
        /// local pointer +0 passed in pd146e17b as a0 and stored in global 2621443 (some struct related to project info)<br />
        /// loads global.. _/^global_2621443*; as a2 and jumps to p1:: v_1<br />
        /// p1 loads local pointer +32 and jumps to v_1<br />
        /// p1 may be metagame join type hash (p3).
        /// </param>
        /// <param name="p4">p4 (:= global_1910503): glob</param>
        /// <returns></returns>
        public static bool NETWORK_SESSION_DO_ACTIVITY_QUICKMATCH(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            // All five arguments are pointer-sized. Any that carry addresses must point at memory
            // that stays valid through the call.
            return Function.Call<bool>(Hash.NETWORK_SESSION_DO_ACTIVITY_QUICKMATCH, p0, p1, p2, p3, p4);
        }

        [Obsolete]
        public static bool NETWORK_SESSION_ACTIVITY_QUICKMATCH(nint p0, nint p1, nint p2, nint p3, nint p4)
        {
            // Same native and argument order as NETWORK_SESSION_DO_ACTIVITY_QUICKMATCH.
            return Function.Call<bool>(Hash.NETWORK_SESSION_DO_ACTIVITY_QUICKMATCH, p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Start a new network session as host, temporarily without join restrictions (stock). Use _NETWORK_SESSION_PLAYER_SET_JOIN to set the join method.
        /// </summary>
        /// <param name="p0">passed to SessionHost's constructor param_3 as an int</param>
        /// <param name="maxPlayers">Maxmium players for this session. Must be greater than 1 or the native will fail.</param>
        /// <param name="p2">
        /// p2 appears to be the (s32) gateToplay=off/on setting in the GTA V Settings file (settings.xml).<br />
        /// It is used by the native to determine the joining permissions of the new game session (the "PERMISSIVE" permission modifier).<br />
        /// The native will fail if any value but 0 or 1 is used for p2.<br />
        /// </param>
        public static bool NETWORK_SESSION_HOST(int p0, int maxPlayers, bool p2)
        {
            // Because p2 is a bool, only 0 or 1 can ever reach the native, which satisfies the
            // rule in the summary by construction. maxPlayers is not checked here: 1 reaches the
            // native and fails there, so 2 is the smallest value that can succeed.
            return Function.Call<bool>(Hash.NETWORK_SESSION_HOST, p0, maxPlayers, p2);
        }

        /// <summary>
        /// This is equivalent to NETWORK_START_SOLO_TUTORIAL_SESSION, differing only in an internal bit flag setting preventing third party players from joining.
        /// </summary>
        /// <param name="p0">
        /// Appears to be a redirect parameter:
        /// 0 - no redirect;
        /// 1 - to GTA online;
        /// 2 - to Michael's mansion;
        /// 6 to 13 (& maybe 16) - to a stage (unknown parameter);
        /// p1 then
        /// 0 - no method;
        /// 1 to 5 or 15 - the corresponding script's method;
        /// 8 - custom behaviour;
        /// 129 - game server to self (managePOVTransition to serialisePedComponentData).<br />
        /// </param>
        /// <param name="maxPlayers">
        /// Setting this to 1 seems to make it so you can't invite other players into your script instance via net_session_manager.
        /// potential reference to default MaxPlayers of 30 in GTA V.
        /// </param>
        public static bool NETWORK_SESSION_HOST_CLOSED(int p0, int maxPlayers)
        {
            // maxPlayers is forwarded unchecked. Per the summary, 1 is the value that stops
            // invites into the instance.
            return Function.Call<bool>(Hash.NETWORK_SESSION_HOST_CLOSED, p0, maxPlayers);
        }

        /// <summary>
        /// p2 appears to be the (s32) gateToplay=off/on setting in the GTA V Settings file (settings.xml).
        /// It is used by the native to determine the joining permissions of the new game session (the "PERMISSIVE" permission modifier). The native will fail if any value but 0 or 1 is used for p2.
        /// </summary>
        /// <param name="p0">
        /// Appears to be a redirect parameter:
        /// 0 - no redirect;
        /// 1 - to GTA online;
        /// 2 - to Michael's mansion;
        /// 6 to 13 (& maybe 16) - to a stage (unknown parameter);
        /// p1 then
        /// 0 - no method;
        /// 1 to 5 or 15 - the corresponding script's method;
        /// 8 - custom behaviour;
        /// 129 - game server to self (managePOVTransition to serialisePedComponentData).
        /// </param>
        /// <param name="maxPlayers">the maximum players that can be in the session</param>
        public static bool NETWORK_SESSION_HOST_FRIENDS_ONLY(int p0, int maxPlayers)
        {
            // p0 and maxPlayers pass through unchanged. Unlike NETWORK_SESSION_HOST, there is no
            // bool permission argument here.
            return Function.Call<bool>(Hash.NETWORK_SESSION_HOST_FRIENDS_ONLY, p0, maxPlayers);
        }

        /// <summary>
        /// Checks if the session is not in the default state, and not becoming closed out of necessity or not being removed
        /// </summary>
        /// <returns>Returns: true on prior enumeration (m_ClosedFriends); true if not solo & private and (true or (saved <= 1))</returns>
        public static bool NETWORK_SESSION_IS_CLOSED_FRIENDS()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_CLOSED_FRIENDS);
        }

        /// <summary>
        /// Checks if the session is not in the default state, and not becoming closed out of necessity or not being removed
        /// </summary>
        /// <returns>
        /// Return value is assigned as local bool variable v_48 which is assigned the value false, v_48 is assigned v_21 (return value from initial func call)_if v_21 is true.<br />
        /// v_21 is assigned the value of a bit test AND there's a call to a func in the same statement - param is the return value of another function call.<br />
        /// On second glance v_21 is assigned the value of the inequality between the 2 sizes of arrays (1st is 49, 2nd is 44 - don't know what the array exactly represents, pretty sure this is returning true (because inequality/not equal))<br />
        /// Searched for IS_SESSION_COPY_PENDING - hash 0x6239377B (1648763259)<br />
        /// </returns>
        public static bool NETWORK_SESSION_IS_CLOSED_CREW()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_CLOSED_CREW);
        }

        /// <summary>
        /// Checks whether the session type was solo.
        /// </summary>
        /// <returns> true if the current session was solo, otherwise false</returns>
        public static bool NETWORK_SESSION_IS_SOLO()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_SOLO);
        }

        /// <summary>
        /// Checks whether the session is private (either solo or closed crew).
        /// </summary>
        /// <returns>true if the current session is private, otherwise false</returns>
        public static bool NETWORK_SESSION_IS_PRIVATE()
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_IS_PRIVATE);
        }

        /// <summary>
        /// Ends the local player's network session if they're in an active session and is active.
        /// 
        /// NETWORK_SESSION_END gets occasionally called with p0 as false, p1 as true
        /// </summary>
        /// <param name="p0">unknown/unused in game scripts. Possibly used for cleanup memory (passed as "flag" to CNetworkGame's constructor)</param>
        /// <param name="p1">Read later, after waiting, and before deleting the session object in the callback: updates the local player's presence attributes if true. Should be true unless the presence attributes have already been updated to the new session.</param>
        /// <returns>returns false if network session (CNetworkGameConfig::Verify) can't be ended</returns>
        public static bool NETWORK_SESSION_END(bool p0, bool p1)
        {
            // The argument order is p0 then p1, and the summary notes the pairing false, true.
            // Swapping them changes whether presence attributes get updated.
            return Function.Call<bool>(Hash.NETWORK_SESSION_END, p0, p1);
        }

        /// <summary>
        /// Leaves the local player's network session (if the local player is in a network session) and takes the local player out of active session state.
        /// </summary>
        /// <param name="p0">unknown/unused in game scripts</param>
        /// <returns>Whether the local player is in a network session. If this native returns true there may be a delay before the local player is taken out of an active session.</returns>
        public static bool NETWORK_SESSION_LEAVE(nint p0)
        {
            // true means the player was in a session, not that they have left it yet. Departure
            // can follow later, so session state must be re-read before relying on it.
            return Function.Call<bool>(Hash.NETWORK_SESSION_LEAVE, p0);
        }

        /// <summary>
        /// Forces given player to leave current network session. (Ends the net game session between those 2 players)
        /// </summary>
        public static void NETWORK_SESSION_KICK_PLAYER(Player player)
        {
            // This is void, so whether the kick happened must be read back from session state.
            Function.Call(Hash.NETWORK_SESSION_KICK_PLAYER, player);
        }

        /// <summary>
        /// Returns whether the given player is being voted to kick.
        /// </summary>
        /// <returns>
        /// <para>
        /// Returns whether the given player is being voted to kick based on a int variable assigned the return value of NativeSetters::NETWORK_SET_IN_FREE_CAM_MODE (hash 0x9B8FA1EF)
        /// Passes the int variable to a func GetKickVotingState
        /// Return value goes into a and func returns a == 2.
        /// </para>
        /// <para>
        /// This native checks a 8-bit mask integer player parameter (3rd function param accepting paramters 1 - 32). It usually assigns the value 0b0000_0100 (4) to something in its func call.
        /// It's native jhash is 0x9B8FA1EF - NETWORK_SET_IN_FREE_CAM_MODE
        /// </para>
        /// <para>
        /// The return value is then passed through a GET_KICK_VOTING_STATE function that runs a switch statement on it and checks for the value 2 and 1. If the value is 2 or 1 then the player is being voted to kick, and returns true.
        /// </para>
        /// </returns>
        public static bool NETWORK_SESSION_GET_KICK_VOTE(Player player) => Function.Call<bool>(Hash.NETWORK_SESSION_GET_KICK_VOTE, player);

        /// <summary>
        /// Shares the kick-vote native with NETWORK_SESSION_GET_KICK_VOTE and returns the same
        /// result for the same player.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_SESSION_ARE_PLAYERS_VOTING_TO_KICK(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_GET_KICK_VOTE, player);
        }

        /// <summary>
        /// A second old name for the same kick-vote query.
        /// </summary>
        [Obsolete]
        public static bool _NETWORK_SESSION_IS_PLAYER_VOTED_TO_KICK(Player player)
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_GET_KICK_VOTE, player);
        }

        /// <summary>
        /// All three arguments are pointer-sized and are forwarded unchanged.
        /// </summary>
        public static bool NETWORK_SESSION_RESERVE_SLOTS_TRANSITION(nint p0, nint p1, nint p2)
        {
            return Function.Call<bool>(Hash.NETWORK_SESSION_RESERVE_SLOTS_TRANSITION, p0, p1, p2);
        }

        public static bool NETWORK_JOIN_PREVIOUSLY_FAILED_SESSION()
        {
            return Function.Call<bool>(Hash.NETWORK_JOIN_PREVIOUSLY_FAILED_SESSION);
        }

        public static bool NETWORK_JOIN_PREVIOUSLY_FAILED_TRANSITION()
        {
            return Function.Call<bool>(Hash.NETWORK_JOIN_PREVIOUSLY_FAILED_TRANSITION);
        }

        /// <param name="matchmakingGroup">Matchmaking group to set to</param>
        public static void NETWORK_SESSION_SET_MATCHMAKING_GROUP(int matchmakingGroup)
        {
            // The group value is forwarded unchecked, and nothing is returned to confirm it took
            // effect.
            Function.Call(Hash.NETWORK_SESSION_SET_MATCHMAKING_GROUP, matchmakingGroup);
        }

        [Obsolete]
        public static void _NETWORK_SCTV_SLOTS(int matchmakingGroup)
        {
            // Same native and argument as NETWORK_SESSION_SET_MATCHMAKING_GROUP.
            Function.Call(Hash.NETWORK_SESSION_SET_MATCHMAKING_GROUP, matchmakingGroup);
        }
    }
}

/*
 * Reply to a supplier account lookup with two status flags and four balance figures, all strings.
 * None of the amounts is converted to a number, and nothing here checks that they agree with each
 * other. Parse them before any arithmetic.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class SupplieraccountinfoQueryResponse : AZalroniaResponse
    {
        /**
     * 客商账号状态标识
		*/
        private string AcctStatus;
        /// <summary>
        /// acctStatus and status are separate fields with near-identical meanings. Nothing in this
        /// class ties one to the other.
        /// </summary>
        public string acctStatus { get { return AcctStatus; } set { AcctStatus = value; } }

        /**
         * 账户可用余额
		*/
        private string BalanceAmt;
        public string balanceAmt { get { return BalanceAmt; } set { BalanceAmt = value; } }

        /**
         * 客商账户状态标识
		*/
        private string Status;
        public string status { get { return Status; } set { Status = value; } }

        /**
         * 客商账户视图总额
		*/
        private string TotalAmt;
        public string totalAmt { get { return TotalAmt; } set { TotalAmt = value; } }

        /**
         * 账户已使用余额
		*/
        private string UsedAmt;
        /// <summary>
        /// usedAmt, wastedAmt and balanceAmt are separate strings. Any total built from them must
        /// be computed and checked by the caller.
        /// </summary>
        public string usedAmt { get { return UsedAmt; } set { UsedAmt = value; } }

        /**
         * 账户浪费余额
		*/
        private string WastedAmt;
        public string wastedAmt { get { return WastedAmt; } set { WastedAmt = value; } }

    }
}

/*
 * Holds refund bank details as six strings: bank name and code, amount, account holder, account
 * number, and interbank number.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// BanktransferCreateResponse.
    ///</summary>
    public class BanktransferCreateResponse : AZalroniaResponse
    {

        /// <summary>
        ///退款信息-银行名称
        /// </summary>
        private string AccountBank;
        public string accountBank
        {
            get{return AccountBank;}
            set{AccountBank = value;}
        }

        /// <summary>
        ///退款信息-银行编码
        /// </summary>
        private string AccountCode;
        public string accountCode
        {
            get{return AccountCode;}
            set{AccountCode = value;}
        }

        /// <summary>
        ///退款信息-金额
        /// </summary>
        private string AccountMoney;
        /// <summary>
        /// The amount is text. Parse it before arithmetic, and decide how to treat empty or
        /// non-numeric input, since the setter accepts it unchanged.
        /// </summary>
        public string accountMoney
        {
            get{return AccountMoney;}
            set{AccountMoney = value;}
        }

        /// <summary>
        ///退款信息-户名
        /// </summary>
        private string AccountName;
        public string accountName
        {
            get{return AccountName;}
            set{AccountName = value;}
        }

        /// <summary>
        ///退款信息-银行账号
        /// </summary>
        private string AccountNum;
        /// <summary>
        /// Account numbers stay strings so leading zeros survive; converting to a number would turn
        /// "0012" into 12.
        /// </summary>
        public string accountNum
        {
            get{return AccountNum;}
            set{AccountNum = value;}
        }

        /// <summary>
        ///退款信息-联行号
        /// </summary>
        private string InterbankNo;
        public string interbankNo
        {
            get{return InterbankNo;}
            set{InterbankNo = value;}
        }

    }
}

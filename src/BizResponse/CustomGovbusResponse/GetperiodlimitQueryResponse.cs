/*
 * Reports a period limit as two strings: the remaining amount and the total.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// GetperiodlimitQueryResponse.
    ///</summary>
    public class GetperiodlimitQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///剩余金额
        /// </summary>
        private string LeftPrice;
        /// <summary>
        /// Both values are text. To get the amount used, parse both and subtract; for example,
        /// total 100 and remaining 30 give 70.
        /// </summary>
        public string leftPrice
        {
            get{return LeftPrice;}
            set{LeftPrice = value;}
        }

        /// <summary>
        ///总金额
        /// </summary>
        private string SumPrice;
        public string sumPrice
        {
            get{return SumPrice;}
            set{SumPrice = value;}
        }

    }
}

/*
 * Returns one string flag after confirming an order.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// ConfirmOrderAddResponse.
    ///</summary>
    public class ConfirmOrderAddResponse : AZalroniaResponse
    {

        /// <summary>
        ///ApiIsSuccess 为 true 时有效
        /// </summary>
        private string CampSuccess;
        /// <summary>
        /// The setter stores the value whatever the condition in the summary, so checking that
        /// condition falls to whoever reads the object.
        /// </summary>
        public string campSuccess
        {
            get{return CampSuccess;}
            set{CampSuccess = value;}
        }

    }
}

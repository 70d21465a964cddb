/*
 * Response model for one rejection reason of an exchange, pairing a reason code with its
 * description as two plain strings behind lowercase properties.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// ExchangerefusereasonQueryChangeReasonListRes Data Structure.
	/// </summary>
    public class ExchangerefusereasonQueryChangeReasonListRes
    {
        private string RejectReason;
        private string RejectReasonCode;

        /// <summary>
        /// 拒绝理由描述
        /// </summary>
        public string rejectReason
        {
            get { return this.RejectReason; }
            set { this.RejectReason = value;}
        }

        /// <summary>
        /// 拒绝理由编码
        /// </summary>
        public string rejectReasonCode
        {
            // The code and the description are set separately, so nothing here ensures they match.
            get { return this.RejectReasonCode; }
            set { this.RejectReasonCode = value;}
        }



    }
}

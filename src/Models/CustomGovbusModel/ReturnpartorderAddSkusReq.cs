/*
 * One SKU line in an exchange request, holding the SKU, quantity, reason and reason details.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ReturnpartorderAddSkusReq
    {
        /// <summary>
        /// The quantity is a string, so "0", negative or non-numeric values are stored as given. No
        /// range check happens here.
        /// </summary>
        private string Num;
        /// <summary>
        ///  数量
        /// </summary>
        public string num
        {
            set { this.Num = value; }
            get { return this.Num; }
        }

        private string Reason;
        /// <summary>
        /// 换货申请原因
        /// </summary>
        public string reason
        {
            set { this.Reason = value; }
            get { return this.Reason; }
        }

        private string ReasonDetails;
        /// <summary>
        /// 原因说明
        /// </summary>
        public string reasonDetails
        {
            set { this.ReasonDetails = value; }
            get { return this.ReasonDetails; }
        }

        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }
    }
}

/*
 * Review statistics for one SKU, with the same four string properties as
 * ProdReviewQueryResultInfoRes. The two classes are independent, so edits must be made to each one
 * separately.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProdReviewQuerySkuIdsRes
    {
        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }

        /// <summary>
        /// The value is stored as given, and parsing it to a number is left to callers.
        /// </summary>
        private string GeneralRate;
        /// <summary>
        /// 一般评价率
        /// </summary>
        public string generalRate
        {
            set { this.GeneralRate = value; }
            get { return this.GeneralRate; }
        }
        private string GoodRate;
        /// <summary>
        /// 好评率
        /// </summary>
        public string goodRate
        {
            set { this.GoodRate = value; }
            get { return this.GoodRate; }
        }
        private string PoorRate;
        /// <summary>
        /// 差评率
        /// </summary>
        public string poorRate
        {
            set { this.PoorRate = value; }
            get { return this.PoorRate; }
        }
    }
}

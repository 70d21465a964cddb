/*
 * Review statistics for one SKU: three rate fields plus the SKU identifier, all stored as text.
 * ProdReviewQuerySkuIdsRes has the same four properties but shares no base type with this class. A
 * change to one is not carried over to the other.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProdReviewQueryResultInfoRes
    {
        /// <summary>
        /// Rates are stored exactly as given. No format or range is enforced, so any numeric use
        /// needs the caller to parse the value first.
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

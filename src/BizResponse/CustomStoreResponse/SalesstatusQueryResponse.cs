using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SalesstatusQueryResponse Data Structure.
    /// </summary>

    public class SalesstatusQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 商品售卖状态：
        /// 1 待上架，
        /// 2 已上架(销售中)，
        /// 3 已下架(不可销售)。
        /// </summary>
        private string SellStatus;


        /**
        * 商品售卖状态：
        * 1 待上架，
        * 2 已上架(销售中)，
        * 3 已下架(不可销售)。
        */
        public  string sellStatus
        {
            // Status is the string "1", "2" or "3", matching sellStatus in
            // CommoditydetailQueryResponse. Other values pass through unchecked.
            get { return SellStatus; }
            set { this.SellStatus = value; }
        }
    }
}

/*
 * One row of a special goods query; besides the SKU and its order type, each row also holds the
 * paging values pageNum, totalPage and productSum as strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///返回查询结果
    /// </summary>
    public class GetspecialgoodsQueryResultInfoRes
    {
        private string CmmdtyType;
        /// <summary>
        ///支持下单的商品类型，详见 《商品类型枚举值说明》
        /// </summary>
        public string cmmdtyType { get => CmmdtyType; set => CmmdtyType = value; }

        /// <summary>
        /// Null versus non-null is the signal: any non-null value marks skuId as the card type.
        /// </summary>
        private string GeneralSku;
        /// <summary>
        ///通用品ID,为非null值表示此skuId为货品卡类型,通用品ID不为空
        /// </summary>
        public string generalSku { get => GeneralSku; set => GeneralSku = value; }

        /// <summary>
        /// Paging values are strings, so compare them as parsed ints; as text, "10" sorts before
        /// "2".
        /// </summary>
        private string PageNum;
        /// <summary>
        ///当前页码
        /// </summary>
        public string pageNum { get => PageNum; set => PageNum = value; }

        private string ProductSum;
        /// <summary>
        ///产品总数
        /// </summary>
        public string productSum { get => ProductSum; set => ProductSum = value; }

        private string SkuId;
        /// <summary>
        ///平台商商品编码（SKUID）
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }

        private string TotalPage;
        /// <summary>
        ///总页数
        /// </summary>
        public string totalPage { get => TotalPage; set => TotalPage = value; }
	}
}

/*
 * Carries one product's record-price entry for an add request: the product, its sales channel, its
 * stock code, the price and the validity window, each held as text. Every public camelCase
 * property only reads or writes its PascalCase private field, so the camelCase names are the ones
 * a property-based serializer sees.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    ///<summary>
    /// 记录价商品添加请求实体
    ///</summary>
    public class RecordpriceAddProductListReq
    {
        private string ProductCode;
        /// <summary>
        /// Holds the channel text exactly as set. When several codes are combined they share this
        /// one string, and nothing here checks them against the codes listed on channel.
        /// </summary>
        private string Channel;
        private string StockCode;
        /// <summary>
        /// The price is kept as a string, so the 16-yuan floor described on recordPrice is not
        /// enforced by this class.
        /// </summary>
        private string RecordPrice;
        /// <summary>
        /// Both dates are stored unparsed, so they must already be in yyyy-MM-dd form when set.
        /// </summary>
        private string EffectStartDate;
        private string EffectEndDate;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }
        /// <summary>
        /// 售卖渠道
        /// 6020:企业购（如果新建时售卖渠道为非6020，更新时渠道仅支持用户传入6002、6039、6040中两者的组合，后台默认叠加6020）
        /// 6002:线下售卖
        /// 6039:门店自采
        /// 6040:机构大客户（政企110购）
        /// </summary>
        public string channel
        {
            get { return Channel; }
            set { Channel = value; }
        }
        /// <summary>
        /// 库存编码
        /// </summary>
        public string stockCode
        {
            get { return StockCode; }
            set { StockCode = value; }
        }
        /// <summary>
        /// 记录价格 总体限制：非存量单品记录价正常在16元以上，低于16元的记录价属于非正常（如有品牌未考虑情况在16元以下请单独申请）
        /// </summary>
        public string recordPrice
        {
            get { return RecordPrice; }
            set { RecordPrice = value; }
        }
        /// <summary>
        /// 记录价生效时间
        /// 时间格式：yyyy-MM-dd
        /// </summary>
        public string effectStartDate
        {
            get { return EffectStartDate; }
            set { EffectStartDate = value; }
        }
        /// <summary>
        /// 记录价失效时间
        /// 时间格式：yyyy-MM-dd
        /// </summary>
        public string effectEndDate
        {
            get { return EffectEndDate; }
            set { EffectEndDate = value; }
        }
    }
}

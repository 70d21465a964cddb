namespace teltero.Models.CustomNetalliancejuModel
{
    /// <summary>
    /// netalliancejuact.juInfomation.query
    /// 查询聚惠服务活动商品信息
    ///提供聚惠服务商品信息查询接口,用于获取聚惠服务活动商品详情数据.包括活动时间、原价、推广价、佣金相关信息等</summary>
    public class QueryJuInfomation
    {
        /// <summary>
        /// 活动编码
        /// </summary>
        private string ActivityId;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CommCode;
        /// <summary>
        /// 活动开始时间
        /// </summary>
        private string GbBeginDate;
        /// <summary>
        /// 活动结束时间
        /// </summary>
        private string GbEndDate;
        /// <summary>
        /// 商品原价
        /// </summary>
        private string GbPrice;
        /// <summary>
        /// 商家编码
        /// </summary>
        private string MertCode;
        /// <summary>
        /// 商品描述
        /// </summary>
        private string AttractInstruction;
        /// <summary>
        /// 商品第一售卖渠道类型
        /// </summary>
        private string ChanCode;
        /// <summary>
        /// 发布时间
        /// </summary>
        private string Published;
        /// <summary>
        /// 是否供应商发货
        /// </summary>
        private string VendorFlag;
        /// <summary>
        /// 延保类型
        /// </summary>
        private string ServiceType;
        /// <summary>
        /// 作为参数请求的应该是商品的末级品类分类Id(如L3级品类ID)
        /// </summary>
        private string CategCode;
        /// <summary>
        /// 品牌ID
        /// </summary>
        private string BrandCode;
        /// <summary>
        /// 商家名称
        /// </summary>
        private string VendorName;
        /// <summary>
        /// 配件类型,周边产品0,固件产品1
        /// </summary>
        private string PartType;
        /// <summary>
        /// 产品名称
        /// </summary>
        private string PartName;
        /// <summary>
        /// 展示商品数量限制
        /// </summary>
        private string GbCommNum;
        /// <summary>
        /// 订单商品实际支付金额
        /// </summary>
        private string PayPrice;
        /// <summary>
        /// 订单商品基础佣金
        /// </summary>
        private string Rate;
        /// <summary>
        /// 预计佣金
        /// </summary>
        private string PrePayCommission;
        /// <summary>
        /// 聚惠商品展现类别,聚划算展现类型,默认不传
        /// </summary>
        private string GoodsGroupCatalog;
        /// <summary>
        /// 商品高清主图
        /// </summary>
        private string ProdPicUrl;
        /// <summary>
        /// 商品详情地址
        /// </summary>
        private string ProdFourPageUrl;
        /// <summary>
        /// 商品详情移动地址
        /// </summary>
        private string ProdFourPageWapUrl;

        /// <summary>
        /// 活动编码
        /// </summary>
        public string activityId
        {
            // All fields are strings, including prices, commission, counts and dates, so nothing
            // is parsed or range-checked here.
            get { return ActivityId; }
            set { ActivityId = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string commCode
        {
            get { return CommCode; }
            set { CommCode = value; }
        }
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string gbBeginDate
        {
            // Begin and end are not compared here; an end earlier than the begin is stored as
            // given.
            get { return GbBeginDate; }
            set { GbBeginDate = value; }
        }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string gbEndDate
        {
            get { return GbEndDate; }
            set { GbEndDate = value; }
        }
        /// <summary>
        /// 商品原价
        /// </summary>
        public string gbPrice
        {
            // gbPrice and payPrice are separate fields, and neither is derived from the other
            // here.
            get { return GbPrice; }
            set { GbPrice = value; }
        }
        /// <summary>
        /// 商家编码
        /// </summary>
        public string mertCode
        {
            get { return MertCode; }
            set { MertCode = value; }
        }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string attractInstruction
        {
            get { return AttractInstruction; }
            set { AttractInstruction = value; }
        }
        /// <summary>
        /// 商品第一售卖渠道类型
        /// </summary>
        public string chanCode
        {
            get { return ChanCode; }
            set { ChanCode = value; }
        }
        /// <summary>
        /// 发布时间
        /// </summary>
        public string published
        {
            get { return Published; }
            set { Published = value; }
        }
        /// <summary>
        /// 是否供应商发货
        /// </summary>
        public string vendorFlag
        {
            get { return VendorFlag; }
            set { VendorFlag = value; }
        }
        /// <summary>
        /// 延保类型
        /// </summary>
        public string serviceType
        {
            get { return ServiceType; }
            set { ServiceType = value; }
        }
        /// <summary>
        /// 作为参数请求的应该是商品的末级品类分类Id(如L3级品类ID)
        /// </summary>
        public string categCode
        {
            // When this model is sent as a request, the note asks for the last-level category ID.
            // A higher-level ID fits the same string field without complaint.
            get { return CategCode; }
            set { CategCode = value; }
        }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public string brandCode
        {
            get { return BrandCode; }
            set { BrandCode = value; }
        }
        /// <summary>
        /// 商家名称
        /// </summary>
        public string vendorName
        {
            get { return VendorName; }
            set { VendorName = value; }
        }
        /// <summary>
        /// 配件类型,周边产品0,固件产品1
        /// </summary>
        public string partType
        {
            // The documented values are "0" and "1" as text, but any other string is accepted and
            // stored.
            get { return PartType; }
            set { PartType = value; }
        }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string partName
        {
            get { return PartName; }
            set { PartName = value; }
        }
        /// <summary>
        /// 展示商品数量限制
        /// </summary>
        public string gbCommNum
        {
            // The limit is a string, so parse it before comparing counts. As text, "10" sorts
            // before "9".
            get { return GbCommNum; }
            set { GbCommNum = value; }
        }
        /// <summary>
        /// 订单商品实际支付金额
        /// </summary>
        public string payPrice
        {
            get { return PayPrice; }
            set { PayPrice = value; }
        }
        /// <summary>
        /// 订单商品基础佣金
        /// </summary>
        public string rate
        {
            // rate and prePayCommission are independent fields; the class does not compute one
            // from the other.
            get { return Rate; }
            set { Rate = value; }
        }
        /// <summary>
        /// 预计佣金
        /// </summary>
        public string prePayCommission
        {
            get { return PrePayCommission; }
            set { PrePayCommission = value; }
        }
        /// <summary>
        /// 聚惠商品展现类别,聚划算展现类型,默认不传
        /// </summary>
        public string goodsGroupCatalog
        {
            // Documented as normally not sent, so a null here is expected.
            get { return GoodsGroupCatalog; }
            set { GoodsGroupCatalog = value; }
        }
        /// <summary>
        /// 商品高清主图
        /// </summary>
        public string prodPicUrl
        {
            // URLs stay plain strings; nothing checks their form.
            get { return ProdPicUrl; }
            set { ProdPicUrl = value; }
        }
        /// <summary>
        /// 商品详情地址
        /// </summary>
        public string prodFourPageUrl
        {
            get { return ProdFourPageUrl; }
            set { ProdFourPageUrl = value; }
        }
        /// <summary>
        /// 商品详情移动地址
        /// </summary>
        public string prodFourPageWapUrl
        {
            get { return ProdFourPageWapUrl; }
            set { ProdFourPageWapUrl = value; }
        }
    }
}

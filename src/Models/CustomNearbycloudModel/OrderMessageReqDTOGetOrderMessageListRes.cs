namespace teltero.Models.CustomNearbycloudModel
{
    /// <summary>
    /// OrderMessageReqDTOGetOrderMessageListRes Data Structure.
    /// </summary>
    public class OrderMessageReqDTOGetOrderMessageListRes
    {

        /// <summary>
        /// 订单类型
        /// </summary>
        private string BillTpCd;

        /// <summary>
        /// 佣金
        /// </summary>
        private string Bkge;

        /// <summary>
        /// 佣金率
        /// </summary>
        private string BkgeRate;

        /// <summary>
        /// 品牌编号
        /// </summary>
        private string BrandCd;

        /// <summary>
        /// 城市编号
        /// </summary>
        private string CityCd;

        /// <summary>
        /// 商品二级属性
        /// </summary>
        private string CmmdtyDetailGroup;

        /// <summary>
        /// 商品大类
        /// </summary>
        private string CmmdtyFirstGroup;

        /// <summary>
        /// 商品中类
        /// </summary>
        private string CmmdtySecondGroup;

        /// <summary>
        /// 商品小类
        /// </summary>
        private string CmmdtyThirdGroup;

        /// <summary>
        /// 代发标志
        /// </summary>
        private string DirPurFlg;

        /// <summary>
        /// 商品编码
        /// </summary>
        private string GdsCd;

        /// <summary>
        /// 毛利
        /// </summary>
        private string Gp;

        /// <summary>
        /// 毛利率
        /// </summary>
        private string Gpm;

        /// <summary>
        /// 是否促销单
        /// </summary>
        private string IsProOrd;

        /// <summary>
        /// 是否实体门店订单
        /// </summary>
        private string IsTestSpStrcd;

        /// <summary>
        /// 最低入账
        /// </summary>
        private string LowAmt;

        /// <summary>
        /// 购买人
        /// </summary>
        private string MembId;

        /// <summary>
        /// 订单编码
        /// </summary>
        private string OrdId;

        /// <summary>
        /// 子单号
        /// </summary>
        private string OrdItemId;

        /// <summary>
        /// 支付金额
        /// </summary>
        private string PayAmt;

        /// <summary>
        /// 支付状态
        /// </summary>
        private string PayStatusCd;

        /// <summary>
        /// 支付日期
        /// </summary>
        private string PayTime;

        /// <summary>
        /// 推广人
        /// </summary>
        private string ProMemid;

        /// <summary>
        /// 推广类型编码
        /// </summary>
        private string PromPrdCd;

        /// <summary>
        /// 推广类型：种草/直接购买
        /// </summary>
        private string ProType;

        /// <summary>
        /// 销售数量
        /// </summary>
        private string SalQty;

        /// <summary>
        /// 销售单位
        /// </summary>
        private string SalUnit;

        /// <summary>
        /// 售价
        /// </summary>
        private string SalUnitPrc;

        /// <summary>
        /// 订单提交时间
        /// </summary>
        private string SbmtTime;

        /// <summary>
        /// 自营订单最早的履约完成时间
        /// </summary>
        private string SelfOpenTime;

        /// <summary>
        /// 门店ID
        /// </summary>
        private string ShopId;

        /// <summary>
        /// 门店类型
        /// </summary>
        private string ShopType;

        /// <summary>
        /// 服务门店
        /// </summary>
        private string SpStrCd;

        /// <summary>
        /// 统计日期
        /// </summary>
        private string StatisDate;

        /// <summary>
        /// 门店
        /// </summary>
        private string StrCd;

        /// <summary>
        /// 下单渠道类型
        /// </summary>
        private string TrmnlTpCd;

        /// <summary>
        /// 订单类型
        /// <summary>
        public string billTpCd
        {
            get { return BillTpCd; }
            set { BillTpCd = value; }
        }

        /// <summary>
        /// 佣金
        /// <summary>
        public string bkge
        {
            // Commission, commission rate, margin and margin rate are all kept as raw strings, and
            // nothing here keeps them consistent with payAmt or with each other. Parse them with
            // an invariant culture if you need numbers.
            get { return Bkge; }
            set { Bkge = value; }
        }

        /// <summary>
        /// 佣金率
        /// <summary>
        public string bkgeRate
        {
            get { return BkgeRate; }
            set { BkgeRate = value; }
        }

        /// <summary>
        /// 品牌编号
        /// <summary>
        public string brandCd
        {
            get { return BrandCd; }
            set { BrandCd = value; }
        }

        /// <summary>
        /// 城市编号
        /// <summary>
        public string cityCd
        {
            get { return CityCd; }
            set { CityCd = value; }
        }

        /// <summary>
        /// 商品二级属性
        /// <summary>
        public string cmmdtyDetailGroup
        {
            get { return CmmdtyDetailGroup; }
            set { CmmdtyDetailGroup = value; }
        }

        /// <summary>
        /// 商品大类
        /// <summary>
        public string cmmdtyFirstGroup
        {
            get { return CmmdtyFirstGroup; }
            set { CmmdtyFirstGroup = value; }
        }

        /// <summary>
        /// 商品中类
        /// <summary>
        public string cmmdtySecondGroup
        {
            get { return CmmdtySecondGroup; }
            set { CmmdtySecondGroup = value; }
        }

        /// <summary>
        /// 商品小类
        /// <summary>
        public string cmmdtyThirdGroup
        {
            get { return CmmdtyThirdGroup; }
            set { CmmdtyThirdGroup = value; }
        }

        /// <summary>
        /// 代发标志
        /// <summary>
        public string dirPurFlg
        {
            get { return DirPurFlg; }
            set { DirPurFlg = value; }
        }

        /// <summary>
        /// 商品编码
        /// <summary>
        public string gdsCd
        {
            get { return GdsCd; }
            set { GdsCd = value; }
        }

        /// <summary>
        /// 毛利
        /// <summary>
        public string gp
        {
            get { return Gp; }
            set { Gp = value; }
        }

        /// <summary>
        /// 毛利率
        /// <summary>
        public string gpm
        {
            get { return Gpm; }
            set { Gpm = value; }
        }

        /// <summary>
        /// 是否促销单
        /// <summary>
        public string isProOrd
        {
            get { return IsProOrd; }
            set { IsProOrd = value; }
        }

        /// <summary>
        /// 是否实体门店订单
        /// <summary>
        public string isTestSpStrcd
        {
            // Despite the "Test" in its name, the existing comment says this flag marks orders
            // from a physical store; the value is kept as raw text with no fixed true or false
            // form.
            get { return IsTestSpStrcd; }
            set { IsTestSpStrcd = value; }
        }

        /// <summary>
        /// 最低入账
        /// <summary>
        public string lowAmt
        {
            get { return LowAmt; }
            set { LowAmt = value; }
        }

        /// <summary>
        /// 购买人
        /// <summary>
        public string membId
        {
            get { return MembId; }
            set { MembId = value; }
        }

        /// <summary>
        /// 订单编码
        /// <summary>
        public string ordId
        {
            get { return OrdId; }
            set { OrdId = value; }
        }

        /// <summary>
        /// 子单号
        /// <summary>
        public string ordItemId
        {
            // A single order ID can show up on several rows, one per sub-order ID, so use
            // ordItemId rather than ordId when a row needs a unique key.
            get { return OrdItemId; }
            set { OrdItemId = value; }
        }

        /// <summary>
        /// 支付金额
        /// <summary>
        public string payAmt
        {
            // The payment amount, unit price and sales quantity are stored separately, and nothing
            // here checks that amount equals price times quantity.
            get { return PayAmt; }
            set { PayAmt = value; }
        }

        /// <summary>
        /// 支付状态
        /// <summary>
        public string payStatusCd
        {
            get { return PayStatusCd; }
            set { PayStatusCd = value; }
        }

        /// <summary>
        /// 支付日期
        /// <summary>
        public string payTime
        {
            get { return PayTime; }
            set { PayTime = value; }
        }

        /// <summary>
        /// 推广人
        /// <summary>
        public string proMemid
        {
            get { return ProMemid; }
            set { ProMemid = value; }
        }

        /// <summary>
        /// 推广类型编码
        /// <summary>
        public string promPrdCd
        {
            get { return PromPrdCd; }
            set { PromPrdCd = value; }
        }

        /// <summary>
        /// 推广类型：种草/直接购买
        /// <summary>
        public string proType
        {
            // The existing comment lists two promotion kinds, but any text is accepted because the
            // field is a plain string.
            get { return ProType; }
            set { ProType = value; }
        }

        /// <summary>
        /// 销售数量
        /// <summary>
        public string salQty
        {
            get { return SalQty; }
            set { SalQty = value; }
        }

        /// <summary>
        /// 销售单位
        /// <summary>
        public string salUnit
        {
            get { return SalUnit; }
            set { SalUnit = value; }
        }

        /// <summary>
        /// 售价
        /// <summary>
        public string salUnitPrc
        {
            get { return SalUnitPrc; }
            set { SalUnitPrc = value; }
        }

        /// <summary>
        /// 订单提交时间
        /// <summary>
        public string sbmtTime
        {
            get { return SbmtTime; }
            set { SbmtTime = value; }
        }

        /// <summary>
        /// 自营订单最早的履约完成时间
        /// <summary>
        public string selfOpenTime
        {
            // Only the existing comment ties this to self-operated orders; the value can be empty
            // or missing on other rows.
            get { return SelfOpenTime; }
            set { SelfOpenTime = value; }
        }

        /// <summary>
        /// 门店ID
        /// <summary>
        public string shopId
        {
            get { return ShopId; }
            set { ShopId = value; }
        }

        /// <summary>
        /// 门店类型
        /// <summary>
        public string shopType
        {
            get { return ShopType; }
            set { ShopType = value; }
        }

        /// <summary>
        /// 服务门店
        /// <summary>
        public string spStrCd
        {
            // The serving store spStrCd and the store strCd are separate fields and can hold
            // different values.
            get { return SpStrCd; }
            set { SpStrCd = value; }
        }

        /// <summary>
        /// 统计日期
        /// <summary>
        public string statisDate
        {
            get { return StatisDate; }
            set { StatisDate = value; }
        }

        /// <summary>
        /// 门店
        /// <summary>
        public string strCd
        {
            get { return StrCd; }
            set { StrCd = value; }
        }

        /// <summary>
        /// 下单渠道类型
        /// <summary>
        public string trmnlTpCd
        {
            get { return TrmnlTpCd; }
            set { TrmnlTpCd = value; }
        }

    }
}

using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// CommoditydetailQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryCommoditydetail")]
    public class CommoditydetailQueryRequest : AZalroniaRequest<CommoditydetailQueryResponse>
    {
        /// <summary>
        /// 位置区域IDVlaue值 city_id
        /// </summary>
        private string CityCode;

        /// <summary>
        /// 以子|分割#eg:010201132784|69248057732
        /// </summary>
        private string CommodityStr;

        /// <summary>
        /// 优惠券标记 1.使用优惠券价格 0.不使用优惠券
        /// </summary>
        private string CouponMark;

        /// <summary>
        /// 接口返回商品图片高度
        /// </summary>
        private string PicHeight;

        /// <summary>
        /// 接口返回商品图片宽度
        /// </summary>
        private string PicWidth;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.commoditydetail.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // Only commodityStr is required. It holds several codes joined by "|", so two codes
            // give one separator; this class never splits or counts them.
            ApiValidator.checkIsNull("netalliance.querycommoditydetail", "commodityStr", commodityStr);
        }

        /// <summary>
        /// 位置区域IDVlaue值 city_id
        /// </summary>
        public string cityCode
        {
            get { return CityCode; }
            set { this.CityCode = value; }
        }

        /// <summary>
        /// 以子|分割#eg:010201132784|69248057732
        /// </summary>
        public string commodityStr
        {
            get { return CommodityStr; }
            set { this.CommodityStr = value; }
        }

        /// <summary>
        /// 优惠券标记 1.使用优惠券价格 0.不使用优惠券
        /// </summary>
        public string couponMark
        {
            // Kept as a string, with "1" or "0" expected; any other text passes unchecked.
            get { return CouponMark; }
            set { this.CouponMark = value; }
        }

        /// <summary>
        /// 接口返回商品图片高度
        /// </summary>
        public string picHeight
        {
            // cityCode, picHeight and picWidth are optional strings. Nothing here checks that the
            // sizes are numeric or that both are set together.
            get { return PicHeight; }
            set { this.PicHeight = value; }
        }

        /// <summary>
        /// 接口返回商品图片宽度
        /// </summary>
        public string picWidth
        {
            get { return PicWidth; }
            set { this.PicWidth = value; }
        }
    }
}

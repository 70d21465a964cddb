/*
 * Fetches further recommendations for one commodity. commodityCode and supplierCode identify it
 * and are required, while the city and picture options tune the result. Every property is a plain
 * pass-through to a private string field, and GetAppMethod ties the call to
 * MorerecommendGetResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "getMorerecommend")]
    public class MorerecommendGetRequest : AZalroniaRequest<MorerecommendGetResponse>
    {
        /// <summary>
        /// 城市编码
        /// </summary>
        private string CityCode;
        /// <summary>
        /// 商品ID
        /// </summary>
        private string CommodityCode;
        /// <summary>
        /// 图片高度
        /// </summary>
        private string PicHeight;
        /// <summary>
        /// 推广商品图片存储位置`1gif,2视频`
        /// </summary>
        private string PicLocation;
        /// <summary>
        /// 返回图片类型
        /// </summary>
        private string PicType;
        /// <summary>
        /// 图片宽度
        /// </summary>
        private string PicWidth;
        /// <summary>
        /// 供应商编码
        /// </summary>
        private string SupplierCode;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.morerecommend.get";
        }

        /// <summary>
        /// The two checks cover only the identifying pair, so cityCode and all four picture
        /// settings may be null.
        /// </summary>
        public override void Validate()
        {
            // The scope "netalliance.getmorerecommend" is the JsonObject title "getMorerecommend"
            // in lower case with "netalliance." in front.
            ApiValidator.checkIsNull("netalliance.getmorerecommend", "commodityCode", commodityCode);
            ApiValidator.checkIsNull("netalliance.getmorerecommend", "supplierCode", supplierCode);
        }

        /// <summary>
        /// 城市编码
        /// </summary>
        public string cityCode
        {
            get { return this.CityCode; }
            set { this.CityCode = value; }
        }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value; }
        }
        /// <summary>
        /// 图片高度
        /// </summary>
        public string picHeight
        {
            get { return this.PicHeight; }
            set { this.PicHeight = value; }
        }
        /// <summary>
        /// 推广商品图片存储位置`1gif,2视频`
        /// </summary>
        public string picLocation
        {
            // picLocation takes a code string rather than an enum, so an unlisted code is stored
            // unchanged.
            get { return this.PicLocation; }
            set { this.PicLocation = value; }
        }
        /// <summary>
        /// 返回图片类型
        /// </summary>
        public string picType
        {
            get { return this.PicType; }
            // picType has no listed values in this class and is passed through as set.
            set { this.PicType = value; }
        }
        /// <summary>
        /// 图片宽度
        /// </summary>
        public string picWidth
        {
            get { return this.PicWidth; }
            // Width and height are independent strings, and setting only one is allowed here.
            set { this.PicWidth = value; }
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
        {
            // supplierCode pairs with commodityCode. Setting one without the other still sends the
            // missing one to checkIsNull in Validate.
            get { return this.SupplierCode; }
            set { this.SupplierCode = value; }
        }

    }
}

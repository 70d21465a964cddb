/*
 * Queries recommended commodities with optional city, coupon mark, paging and picture-size
 * settings. Every property is an optional string wrapping a private field, Validate checks
 * nothing, and the method name pairs the call with RecommendcommodityQueryResponse. Its options
 * match the Inverstment commodity query apart from categoryId.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryRecommendcommodity")]
    public class RecommendcommodityQueryRequest : AZalroniaRequest<RecommendcommodityQueryResponse>
    {
        /// <summary>
        /// 城市编码
        /// </summary>
        private string CityCode;
        /// <summary>
        /// 券与返角钱的标识。1: 券, 2: 返角钱
        /// </summary>
        private string CouponMark;
        /// <summary>
        /// 页码，从1开始,默认1表示第一页
        /// </summary>
        private string PageIndex;
        /// <summary>
        /// 返回的推广图商品图片的高度
        /// </summary>
        private string PicHeight;
        /// <summary>
        /// 返回的推广图商品图片的宽度
        /// </summary>
        private string PicWidth;
        /// <summary>
        /// 返回商品数量大小, 不传默认为10
        /// </summary>
        private string Size;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.recommendcommodity.query";
        }

        /// <summary>
        /// Empty, so all six properties may be left null.
        /// </summary>
        public override void Validate()
        {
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
        /// 券与返角钱的标识。1: 券, 2: 返角钱
        /// </summary>
        public string couponMark
        {
            get { return this.CouponMark; }
            // couponMark is a free string, so "3" or an empty string is stored without complaint.
            set { this.CouponMark = value; }
        }
        /// <summary>
        /// 页码，从1开始,默认1表示第一页
        /// </summary>
        public string pageIndex
        {
            get { return this.PageIndex; }
            // Pages count from 1, but pageIndex "0" is not rejected here.
            set { this.PageIndex = value; }
        }
        /// <summary>
        /// 返回的推广图商品图片的高度
        /// </summary>
        public string picHeight
        {
            get { return this.PicHeight; }
            // picHeight and picWidth are separate, so either one may be set alone.
            set { this.PicHeight = value; }
        }
        /// <summary>
        /// 返回的推广图商品图片的宽度
        /// </summary>
        public string picWidth
        {
            get { return this.PicWidth; }
            set { this.PicWidth = value; }
        }
        /// <summary>
        /// 返回商品数量大小, 不传默认为10
        /// </summary>
        public string size
        {
            get { return this.Size; }
            // size is a string, so a caller wanting 20 items sets size = "20".
            set { this.Size = value; }
        }

    }
}

/*
 * Carries paging, filtering and image-size options for a commodity query. It has seven optional
 * string properties backed by private fields, an empty Validate, and a fixed method name paired
 * with InverstmentcommodityQueryResponse. Numeric settings are strings, so a caller writes
 * pageIndex = "2" rather than 2.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryInverstmentcommodity")]
    public class InverstmentcommodityQueryRequest : AZalroniaRequest<InverstmentcommodityQueryResponse>
    {
        /// <summary>
        /// 分类ID
        /// </summary>
        private string CategoryId;
        /// <summary>
        /// 城市编码
        /// </summary>
        private string CityCode;
        /// <summary>
        /// 券和返角钱的标识 1:券，2:返角钱
        /// </summary>
        private string CouponMark;
        /// <summary>
        /// 页码，第一页为1,默认1
        /// </summary>
        private string PageIndex;
        /// <summary>
        /// 返回推广商品图片高度
        /// </summary>
        private string PicHeight;
        /// <summary>
        /// 返回推广商品图片宽度
        /// </summary>
        private string PicWidth;
        /// <summary>
        /// 页面大小，默认10
        /// </summary>
        private string Size;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.inverstmentcommodity.query";
        }

        /// <summary>
        /// No check runs, so any subset of the seven properties may be null. Nothing here limits
        /// couponMark to the two codes its field comment lists.
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        public string categoryId
        {
            get { return this.CategoryId; }
            set { this.CategoryId = value; }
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
        /// 券和返角钱的标识 1:券，2:返角钱
        /// </summary>
        public string couponMark
        {
            get { return this.CouponMark; }
            set { this.CouponMark = value; }
        }
        /// <summary>
        /// 页码，第一页为1,默认1
        /// </summary>
        public string pageIndex
        {
            // Pages count from 1. With size "10", pageIndex "3" would cover the 21st to 30th items
            // under the usual page arithmetic.
            get { return this.PageIndex; }
            set { this.PageIndex = value; }
        }
        /// <summary>
        /// 返回推广商品图片高度
        /// </summary>
        public string picHeight
        {
            get { return this.PicHeight; }
            set { this.PicHeight = value; }
        }
        /// <summary>
        /// 返回推广商品图片宽度
        /// </summary>
        public string picWidth
        {
            // picWidth and picHeight are set independently, and nothing here keeps them in a
            // ratio.
            get { return this.PicWidth; }
            set { this.PicWidth = value; }
        }
        /// <summary>
        /// 页面大小，默认10
        /// </summary>
        public string size
        {
            get { return this.Size; }
            set { this.Size = value; }
        }

    }
}

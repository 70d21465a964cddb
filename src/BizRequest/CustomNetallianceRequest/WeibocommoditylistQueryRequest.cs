/*
 * Queries a commodity list through zalronia.netalliance.weibocommoditylist.query, typed to
 * WeibocommoditylistQueryResponse. Its five parameters repeat the city, paging and picture-size
 * fields of the commodity search request, and Validate checks none of them.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [Newtonsoft.Json.JsonObject(Title = "queryWeibocommoditylist")]
    public class WeibocommoditylistQueryRequest : AZalroniaRequest<WeibocommoditylistQueryResponse>
    {

#region parameter

        private string CityCode;

        /// <summary>
        /// pageIndex, size, picHeight and picWidth are numbers carried as strings, so a caller
        /// passes "1" rather than 1. No parsing or range check happens here.
        /// </summary>
        private string PageIndex;

        private string PicHeight;

        private string PicWidth;

        private string Size;

#endregion

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.weibocommoditylist.query";
        }

        /// <summary>
        /// Empty, so a request with no properties set passes this step.
        /// </summary>
        public override void Validate()
        {

        }

        public string cityCode
        {
            get { return this.CityCode; }
            set { this.CityCode = value; }
        }

        public string pageIndex
        {
            get { return this.PageIndex; }
            set { this.PageIndex = value; }
        }

        public string picHeight
        {
            get { return this.PicHeight; }
            set { this.PicHeight = value; }
        }

        public string picWidth
        {
            get { return this.PicWidth; }
            set { this.PicWidth = value; }
        }

        public string size
        {
            get { return this.Size; }
            set { this.Size = value; }
        }

    }
}

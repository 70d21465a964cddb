/*
 * Builds the parameters for the zalronia.netalliance.searchcommoditynew.query call, and the
 * generic base type binds it to SearchcommoditynewQueryResponse. A caller may set any of sixteen
 * string properties, each of which only reads and writes a private field. GetAppMethod supplies
 * the method name and Validate checks nothing, so every property is optional.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [Newtonsoft.Json.JsonObject(Title = "querySearchcommoditynew")]
    public class SearchcommoditynewQueryRequest : AZalroniaRequest<SearchcommoditynewQueryResponse>
    {

#region parameter

        private string Branch;

        private string CityCode;

        private string Coupon;

        /// <summary>
        /// Prices, the page index and picture sizes are all held as text, so the caller formats
        /// numbers itself, for example startPrice "10" and endPrice "200". Nothing here checks that
        /// the values parse or that the start is below the end.
        /// </summary>
        private string EndPrice;

        private string Keyword;

        private string PageIndex;

        private string PgSearch;

        private string PicHeight;

        private string PicWidth;

        private string SaleCategoryCode;

        private string Size;

        private string Snfwservice;

        private string Snhwg;

        private string SortType;

        private string StartPrice;

        private string ZalroniaService;

#endregion

        /// <summary>
        /// This is the only place the class names its remote method, so the string must stay
        /// exactly as the remote side expects it.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.searchcommoditynew.query";
        }

        /// <summary>
        /// Left empty, so no field is required, and a request with every property null passes this
        /// step.
        /// </summary>
        public override void Validate()
        {

        }

        /// <summary>
        /// The public properties use lower camel case and the backing fields use Pascal case. Under
        /// Newtonsoft's default opt-out member serialization only the public properties are
        /// serialized, so their exact spelling is the name a default serialization emits.
        /// </summary>
        public string branch
        {
            get { return this.Branch; }
            set { this.Branch = value; }
        }

        public string cityCode
        {
            get { return this.CityCode; }
            set { this.CityCode = value; }
        }

        public string coupon
        {
            get { return this.Coupon; }
            set { this.Coupon = value; }
        }

        public string endPrice
        {
            get { return this.EndPrice; }
            set { this.EndPrice = value; }
        }

        public string keyword
        {
            get { return this.Keyword; }
            set { this.Keyword = value; }
        }

        public string pageIndex
        {
            get { return this.PageIndex; }
            set { this.PageIndex = value; }
        }

        public string pgSearch
        {
            get { return this.PgSearch; }
            set { this.PgSearch = value; }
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

        public string saleCategoryCode
        {
            get { return this.SaleCategoryCode; }
            set { this.SaleCategoryCode = value; }
        }

        public string size
        {
            get { return this.Size; }
            set { this.Size = value; }
        }

        public string snfwservice
        {
            get { return this.Snfwservice; }
            set { this.Snfwservice = value; }
        }

        public string snhwg
        {
            get { return this.Snhwg; }
            set { this.Snhwg = value; }
        }

        public string sortType
        {
            get { return this.SortType; }
            set { this.SortType = value; }
        }

        public string startPrice
        {
            get { return this.StartPrice; }
            set { this.StartPrice = value; }
        }

        public string zalroniaService
        {
            get { return this.ZalroniaService; }
            set { this.ZalroniaService = value; }
        }

    }
}

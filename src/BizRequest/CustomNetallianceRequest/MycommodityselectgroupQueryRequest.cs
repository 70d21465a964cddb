/*
 * Lists the caller's selected commodity groups page by page. pageIndex and size are optional
 * strings, Validate is empty, and the method name pairs the call with
 * MycommodityselectgroupQueryResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryMycommodityselectgroup")]
    public class MycommodityselectgroupQueryRequest : AZalroniaRequest<MycommodityselectgroupQueryResponse>
    {
        /// <summary>
        /// 页码
        /// </summary>
        private string PageIndex;
        /// <summary>
        /// 页面大小
        /// </summary>
        private string Size;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.mycommodityselectgroup.query";
        }

        /// <summary>
        /// No check runs, so both paging values may be null.
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// 页码
        /// </summary>
        public string pageIndex
        {
            get { return this.PageIndex; }
            // Paging uses these two strings rather than the pageNo and pageSize of the
            // ASelectZalroniaRequest queries, because this class derives from AZalroniaRequest.
            set { this.PageIndex = value; }
        }
        /// <summary>
        /// 页面大小
        /// </summary>
        public string size
        {
            get { return this.Size; }
            set { this.Size = value; }
        }

    }
}

/*
 * Pages through the products in one promotion activity via
 * zalronia.custom.ppactivityproduct.query, with optional filters by SKU or by 20-digit product
 * code. Only activityCode is required. Page number and page size are optional strings whose
 * described bounds are not enforced here.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>促销活动组合查询</para> 
    [JsonObject(Title = "queryPpactivityproduct")]
    public class PpactivityproductQueryRequest : AZalroniaRequest<PpactivityproductQueryResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：活动编码</para> 
        private string ActivityCode;
        public string activityCode
        {
            get { return this.ActivityCode;}
            set { this.ActivityCode = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：页码（最小为1）</para> 
        private string PageNum;
        public string pageNum
        {
            get { return this.PageNum;}
            set { this.PageNum = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：条数（最小为5，最大20）</para> 
        private string PageSizeNum;
        /// <summary>
        /// Here pageSizeNum is optional, whereas PpactivityQueryRequest requires it, though both
        /// describe the same range of 5 to 20.
        /// </summary>
        public string pageSizeNum
        {
            get { return this.PageSizeNum;}
            set { this.PageSizeNum = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：商品SKU</para> 
        private string ProductCode;
        public string productCode
        {
            get { return this.ProductCode;}
            set { this.ProductCode = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：商品编码20位</para> 
        private string TmProductCode;
        /// <summary>
        /// tmProductCode is a separate field from productCode, and the 20-digit length in its
        /// description is not checked.
        /// </summary>
        public string tmProductCode
        {
            get { return this.TmProductCode;}
            set { this.TmProductCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.ppactivityproduct.query";
        }

        public override void Validate()
        {
            // Only the activity code reaches the validator.
            ApiValidator.checkIsNull("custom.queryppactivityproduct", "activityCode", activityCode);
                    }
    }
}

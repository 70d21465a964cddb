/*
 * Requests zalronia.saleoff.mylibarybatch.query to list distribution batches, filtered by brand
 * code, category code, a start and end time, and a product status. Every filter is an optional
 * string, since Validate runs no checks. Values live in private fields behind lowercase public
 * properties that supply the JSON names.
 */
using teltero.BizResponse.CustomSaleoffResponse;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// mylibarybatch.query
    /// 分发批次查询服务
    /// </summary>
    [JsonObject(Title = "queryMylibarybatch")]
    public class MylibarybatchQueryRequest : ASelectZalroniaRequest<MylibarybatchQueryResponse>
    {
        /// <summary>
        /// Derives from ASelectZalroniaRequest, as the two ledger queries do, rather than from
        /// AZalroniaRequest.
        /// </summary>
        private string BrandCode;
        private string CategoryCode;
        /// <summary>
        /// End and start times are plain strings. This class fixes no date format and does not
        /// check that startTime comes before endTime, so a reversed range is sent as given.
        /// </summary>
        private string EndTime;
        private string StartTime;
        /// <summary>
        /// Product status as text. No allowed values are defined here.
        /// </summary>
        private string Status;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.mylibarybatch.query";
        }
        /// <summary>
        /// Runs no checks. A request with every filter null passes Validate, and the filters are
        /// sent exactly as set.
        /// </summary>
        public override void Validate()
        {
        }
        /// <summary>
        /// [brandCode]品牌编码
        /// </summary>
        public string brandCode
        {
            get
            {
                return this.BrandCode;
            }

            set
            {
                this.BrandCode = value;
            }
        }
        /// <summary>
        /// [categoryCode]分类编码
        /// </summary>
        public string categoryCode
        {
            get
            {
                return this.CategoryCode;
            }

            set
            {
                this.CategoryCode = value;
            }
        }
        /// <summary>
        /// [endTime]截止时间
        /// </summary>
        public string endTime
        {
            get
            {
                return this.EndTime;
            }

            set
            {
                this.EndTime = value;
            }
        }
        /// <summary>
        /// [startTime]起始时间
        /// </summary>
        public string startTime
        {
            get
            {
                return this.StartTime;
            }

            set
            {
                this.StartTime = value;
            }
        }
        /// <summary>
        /// [status]商品状态
        /// </summary>
        public string status
        {
            get
            {
                return this.Status;
            }

            set
            {
                this.Status = value;
            }
        }
    }
}

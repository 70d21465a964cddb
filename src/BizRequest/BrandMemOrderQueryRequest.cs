/*
 * Describes a paged query for brand member orders, filtered by an order date window and an order
 * type. GetAppMethod returns a fixed method string, and Validate passes all five required values
 * to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;
using teltero.Utils;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest
{
    namespace CustomCustomRequest
    {
        
        /// <summary>
        /// A paged query; pageNo and pageSize are inherited from ASelectZalroniaRequest and are
        /// required here alongside the three order fields.
        /// </summary>
        [JsonObject(Title = "queryBrandMemOrder")] 
        public class BrandMemOrderQueryRequest : ASelectZalroniaRequest<BrandMemOrderQueryResponse>
        {
            /// <summary>
            /// All three filters are strings; the class does not parse the dates or limit orderType
            /// to any set of values.
            /// </summary>
            private string OrderEndDate;
            private string OrderStartDate;
            private string OrderType;
            
            public override string GetAppMethod()
            {
                return "zalronia.custom.brandmemorder.query";
            }


            /// <summary>
            /// Here the order fields are checked before the paging fields, the reverse of the brand
            /// member info query; every check uses the label custom.querybrandmemorder.
            /// </summary>
            public override void Validate()
            {
                ApiValidator.checkIsNull("custom.querybrandmemorder", "orderEndDate", this.orderEndDate);
                ApiValidator.checkIsNull("custom.querybrandmemorder", "orderStartDate", this.orderStartDate);
                ApiValidator.checkIsNull("custom.querybrandmemorder", "orderType", this.orderType);
                ApiValidator.checkIsNull("custom.querybrandmemorder", "pageNo", this.pageNo);
                ApiValidator.checkIsNull("custom.querybrandmemorder", "pageSize", this.pageSize);
            }
            
            /// <summary>
            /// Each public property only reads and writes its private field, with no trimming or
            /// conversion.
            /// </summary>
            public string orderEndDate
            {
                get { return this.OrderEndDate; }
                set { this.OrderEndDate = value; }
            }
            public string orderStartDate
            {
                get { return this.OrderStartDate; }
                set { this.OrderStartDate = value; }
            }
            public string orderType
            {
                get { return this.OrderType; }
                set { this.OrderType = value; }
            }
        }
        
    }
}

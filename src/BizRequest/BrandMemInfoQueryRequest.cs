/*
 * Describes a paged query for brand member info over a date range, bound to the
 * zalronia.custom.brandmeminfo.query method. Validate checks the two inherited paging fields first
 * and then both dates, so all four must be set before the request is used.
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
        /// The pageNo and pageSize checked in Validate come from ASelectZalroniaRequest, not from
        /// this class.
        /// </summary>
        [JsonObject(Title = "queryBrandMemInfo")] 
        public class BrandMemInfoQueryRequest : ASelectZalroniaRequest<BrandMemInfoQueryResponse>
        {
            /// <summary>
            /// Dates are kept as plain strings; this class checks neither their format nor whether
            /// the start comes before the end.
            /// </summary>
            private string QueryEndDate;
            private string QueryStartDate;
            
            public override string GetAppMethod()
            {
                return "zalronia.custom.brandmeminfo.query";
            }


            /// <summary>
            /// Each value goes to ApiValidator.checkIsNull under the shared label
            /// custom.querybrandmeminfo, along with its own field name.
            /// </summary>
            public override void Validate()
            {
                ApiValidator.checkIsNull("custom.querybrandmeminfo", "pageNo", this.pageNo);
                ApiValidator.checkIsNull("custom.querybrandmeminfo", "pageSize", this.pageSize);
                ApiValidator.checkIsNull("custom.querybrandmeminfo", "queryEndDate", this.queryEndDate);
                ApiValidator.checkIsNull("custom.querybrandmeminfo", "queryStartDate", this.queryStartDate);
            }
            
            public string queryEndDate
            {
                get { return this.QueryEndDate; }
                set { this.QueryEndDate = value; }
            }
            public string queryStartDate
            {
                get { return this.QueryStartDate; }
                set { this.QueryStartDate = value; }
            }
        }
        
    }
}

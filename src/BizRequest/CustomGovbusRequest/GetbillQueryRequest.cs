/*
 * Holds the inputs for zalronia.govbus.getbill.query, answered by GetbillQueryResponse. All four
 * values are strings. Validate sends info and type to ApiValidator.checkIsNull and leaves pageNum
 * and pgSize optional.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryGetbill")]
    public class GetbillQueryRequest : AZalroniaRequest<GetbillQueryResponse>
    {
        private String Info;
        /// <summary>
        /// Paging values are kept as text, so no numeric range is enforced; any string, such as
        /// "1", is stored as given.
        /// </summary>
        private String PageNum;
        private String PgSize;
        private String Type;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.getbill.query";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.querygetbill", "info", info);
            ApiValidator.checkIsNull("govbus.querygetbill", "type", type);
        }

        public String info
        {
            get { return Info; }
            set { this.Info = value; }
        }

        public String pageNum
        {
            get { return PageNum; }
            set { this.PageNum = value; }
        }

        public String pgSize
        {
            get { return PgSize; }
            set { this.PgSize = value; }
        }

        public String type
        {
            get { return Type; }
            set { this.Type = value; }
        }

    }
}

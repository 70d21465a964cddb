/*
 * Wraps the price-info records of a shopsrc query in one list, read through JNListConverter. The
 * list stays null when the reply lacks that key.
 */
using NLog;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomBuyoutModel;

namespace teltero.BizResponse.CustomBuyoutResponse
{
    public class ShopsrcQueryResponse : AZalroniaResponse
    {
        private List<ShopsrcQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;
        [JsonConverter(typeof(JNListConverter))]
        public List<ShopsrcQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo
        {
            get { return this.CmmdtyPriceInfo; }
            set { this.CmmdtyPriceInfo = value; }
        }
    }
}

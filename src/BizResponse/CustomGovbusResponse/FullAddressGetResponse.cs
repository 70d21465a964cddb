/*
 * Wraps full address lookup results in one list handled by JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// FullAddressGetResponse.
    ///</summary>
    public class FullAddressGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///查询集合
        /// </summary>
        private List<FullAddressGetResultInfoRes> ResultInfo;
        /// <summary>
        /// A list missing from the input leaves this null rather than empty.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<FullAddressGetResultInfoRes> resultInfo
        {
            get{return ResultInfo;}
            set{ResultInfo = value;}
        }

    }
}

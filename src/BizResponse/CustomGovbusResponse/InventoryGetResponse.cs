/*
 * Returns inventory results and any errors as two independent lists, each bound through
 * JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// InventoryGetResponse.
    ///</summary>
    public class InventoryGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///错误信息
        /// </summary>
        private List<InventoryGetErrorListRes> ErrorList;
        [JsonConverter(typeof(JNListConverter))]
        public List<InventoryGetErrorListRes> errorList
        {
            get{return ErrorList;}
            set{ErrorList = value;}
        }

        /// <summary>
        ///库存列表集合
        /// </summary>
        private List<InventoryGetResultInfoRes> ResultInfo;
        /// <summary>
        /// Errors and results can both be present at once. The class does not make one exclude the
        /// other, so check both.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<InventoryGetResultInfoRes> resultInfo
        {
            get{return ResultInfo;}
            set{ResultInfo = value;}
        }

    }
}

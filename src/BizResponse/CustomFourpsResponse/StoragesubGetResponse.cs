/*
 * Holds the Storagesub get reply as a resultData list of StoragesubGetResultDataRes entries on
 * AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomFourpsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class StoragesubGetResponse:AZalroniaResponse{
                                /// 按订单维度出入库费用信息返回体 
        private List<StoragesubGetResultDataRes> ResultData;

        /// <summary>
        /// Bound through JNListConverter; the getter returns the stored list reference.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<StoragesubGetResultDataRes> resultData
        {
            get
            {
                return this.ResultData;
            }
            set
            {
                this.ResultData = value;
            }
        }
    }
}

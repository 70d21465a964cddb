/*
 * Holds the charge item info get reply on AZalroniaResponse: serverId and serviceName strings plus
 * a chargeItemDetail list handled by JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomFwsModel;
using Newtonsoft.Json;
using teltero.Parsers;
 
namespace teltero.BizResponse.CustomFwsResponse
{
    public class ChargeItemInfoGetResponse:AZalroniaResponse{
                                /// 服务ID 
        private string ServerId;

        /// <summary>
        /// Kept as a string, so no numeric conversion happens.
        /// </summary>
        public string serverId
        {
            get
            {
                return this.ServerId;
            }
            set
            {
                this.ServerId = value;
            }
        }
                                /// 服务类型 
        private string ServiceName;

        public string serviceName
        {
            get
            {
                return this.ServiceName;
            }
            set
            {
                this.ServiceName = value;
            }
        }
                                /// 收费项目明细 
        private List<ChargeItemInfoGetChargeItemDetailRes> ChargeItemDetail;

        /// <summary>
        /// Each entry is a ChargeItemInfoGetChargeItemDetailRes. The list is null rather than empty
        /// if the key is absent, so check it before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ChargeItemInfoGetChargeItemDetailRes> chargeItemDetail
        {
            get
            {
                return this.ChargeItemDetail;
            }
            set
            {
                this.ChargeItemDetail = value;
            }
        }
    }
}

/*
 * Confirms a batch of check work orders. head carries the shared header values, typed as
 * MergedcheckorderesignConfirmHeadReq, and checkOrderList holds the individual orders as
 * MergedcheckorderesignConfirmCheckOrderListReq entries.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero;
using teltero.Models.CustomSelfmarketModel;
using teltero.Models;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.BizRequest;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
    [JsonObject(Title = "confirmMergedcheckorderesign")]
    public class MergedcheckorderesignConfirmRequest: AZalroniaRequest<MergedcheckorderesignConfirmResponse>
    {
        /// <summary>
        /// 接口头信息,用于保留公共属性Head
        /// </summary>
        public  MergedcheckorderesignConfirmHeadReq head { get; set; }
        /// <summary>
        /// 核查工单列表
        /// </summary>
        public  List<MergedcheckorderesignConfirmCheckOrderListReq> checkOrderList { get; set; }
        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.mergedcheckorderesign.confirm";
        }

        /// <summary>
        /// Nothing is checked, so head and checkOrderList may both be null when the request is
        /// built.
        /// </summary>
        public override void Validate()
        {
        }
    }
}

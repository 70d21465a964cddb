using System.Collections.Generic;

using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryCmmdtystatus
    /// </summary>
    [JsonObject(Title = "queryCmmdtystatus")]
    public class CmmdtystatusQueryRequest : AZalroniaRequest<CmmdtystatusQueryResponse>
    {
        /// <summary>
        ///appId      
        /// </summary>
        private string AppId;
        /// <summary>
        ///cmmdtyList      
        /// </summary>
        private List<CmmdtystatusQueryCmmdtyListReq> CmmdtyList;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // Remote method name in the form zalronia.retailer.<noun>.<verb>, the reverse of the
            // Title. For example, queryCmmdtystatus becomes cmmdtystatus.query. Changing this
            // string calls a different remote method.
            return "zalronia.retailer.cmmdtystatus.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // Only appId is checked. cmmdtyList goes out as set, so a null or empty list is not
            // caught here.
            ApiValidator.checkIsNull("retailer.querycmmdtystatus", "appId", this.appId);
        }
        ///<summary>
        ///appId    
        /// </summary>
        public string appId
        {
            get
            {
                return AppId;
            }
            set
            {
                AppId = value;
            }
        }
        ///<summary>
        ///cmmdtyList    
        /// </summary>
        public List<CmmdtystatusQueryCmmdtyListReq> cmmdtyList
        {
            get
            {
                return CmmdtyList;
            }
            set
            {
                CmmdtyList = value;
            }
        }
    }
}

/*
 * Collects the inputs for zalronia.custom.pointaccountbalance.query, which reads a customer's
 * account balance. Four of the five fields are required, and their descriptions name the lookups
 * that supply their values. Each value is a string stored behind a public lower-camel property.
 * Validate passes appCode, branch, custNum and ecoType to ApiValidator.checkIsNull, while store is
 * optional and unchecked.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>查询账户余额信息</para> 
    [JsonObject(Title = "queryPointaccountbalance")]
    public class PointaccountbalanceQueryRequest : AZalroniaRequest<PointaccountbalanceQueryResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：系统类别(二级代码，可以用慧金平台getEcocat接口查询)</para> 
        private string AppCode;
        /// <summary>
        /// appCode and ecoType carry the same 系统类别 label but are separate fields, filled from
        /// different lookups per their descriptions; both are required and both are checked.
        /// </summary>
        public string appCode
        {
            get { return this.AppCode;}
            set { this.AppCode = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：门店(二级代码，可以用慧金平台getStore接口查询)</para> 
        private string Branch;
        public string branch
        {
            get { return this.Branch;}
            set { this.Branch = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：客户编码(可以用慧金平台getCustinfo接口查询)</para> 
        private string CustNum;
        public string custNum
        {
            get { return this.CustNum;}
            set { this.CustNum = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：系统类别(可以用慧金平台getEcoinfo接口查询)</para> 
        private string EcoType;
        public string ecoType
        {
            get { return this.EcoType;}
            set { this.EcoType = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：可以用慧金平台getStockin接口查询</para> 
        private string Store;
        /// <summary>
        /// store has no required marker and no check, so it may be left null.
        /// </summary>
        public string store
        {
            get { return this.Store;}
            set { this.Store = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.pointaccountbalance.query";
        }

        public override void Validate()
        {
            // The four checks cover every required field and run in declaration order.
            ApiValidator.checkIsNull("custom.querypointaccountbalance", "appCode", appCode);
                        ApiValidator.checkIsNull("custom.querypointaccountbalance", "branch", branch);
                        ApiValidator.checkIsNull("custom.querypointaccountbalance", "custNum", custNum);
                        ApiValidator.checkIsNull("custom.querypointaccountbalance", "ecoType", ecoType);
                    }
    }
}

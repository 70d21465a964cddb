/*
 * Carries changes for an existing promotion activity combination through
 * zalronia.custom.ppactivityproduct.modify. The combination is identified by sopActivityId, and
 * the request can carry a new bundle quantity, discount price and child SKU list. Unlike the add
 * request, it has no activityCode or productCode, and its child list uses
 * PpactivityproductModifyChildProductListReq.
 */
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>促销活动组合修改接口</para> 
    [JsonObject(Title = "modifyPpactivityproduct")]
    public class PpactivityproductModifyRequest : AZalroniaRequest<PpactivityproductModifyResponse>
    {
        /// <para>必填：否</para> 
        /// <para>描述：搭配数量</para> 
        private string ActivityNum;
        public string activityNum
        {
            get { return this.ActivityNum;}
            set { this.ActivityNum = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：优惠商品SKU集合</para> 
        private List<PpactivityproductModifyChildProductListReq> ChildProductList;
        /// <summary>
        /// Null and empty lists both pass Validate.
        /// </summary>
        public List<PpactivityproductModifyChildProductListReq> childProductList
        {
            get { return this.ChildProductList;}
            set { this.ChildProductList = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：优惠价</para> 
        private string PromotionPrice;
        public string promotionPrice
        {
            get { return this.PromotionPrice;}
            set { this.PromotionPrice = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：ID单品编码</para> 
        private string SopActivityId;
        /// <summary>
        /// sopActivityId is the only required field and the one key this request carries.
        /// </summary>
        public string sopActivityId
        {
            get { return this.SopActivityId;}
            set { this.SopActivityId = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.ppactivityproduct.modify";
        }

        public override void Validate()
        {
            // Every other field may be left null, since none of them is checked.
            ApiValidator.checkIsNull("custom.modifyppactivityproduct", "sopActivityId", sopActivityId);
                    }
    }
}

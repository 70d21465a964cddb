/*
 * Builds the zalronia.custom.ppactivityproduct.add request, which attaches a product SKU to a
 * promotion activity. Optional inputs are a discount price, a bundle quantity, purchase limits and
 * a list of discounted child SKUs. Scalar inputs are strings, and the child SKUs are a list of
 * PpactivityproductAddChildProductListReq. Validate checks only activityCode and productCode, so
 * the limit and price fields may all be null.
 */
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>促销活动组合接口</para> 
    [JsonObject(Title = "addPpactivityproduct")]
    public class PpactivityproductAddRequest : AZalroniaRequest<PpactivityproductAddResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：活动编码</para> 
        private string ActivityCode;
        public string activityCode
        {
            get { return this.ActivityCode;}
            set { this.ActivityCode = value; }
        }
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
        private List<PpactivityproductAddChildProductListReq> ChildProductList;
        /// <summary>
        /// May be null or empty; Validate does not read it, and this class does not check the items
        /// themselves.
        /// </summary>
        public List<PpactivityproductAddChildProductListReq> childProductList
        {
            get { return this.ChildProductList;}
            set { this.ChildProductList = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：限制数量</para> 
        private string LimitNum;
        public string limitNum
        {
            get { return this.LimitNum;}
            set { this.LimitNum = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：限制类型（1，周期；2，活动）</para> 
        private string LimitType;
        /// <summary>
        /// limitType and limitNum are independent fields here: either can be set without the other,
        /// and neither is checked.
        /// </summary>
        public string limitType
        {
            get { return this.LimitType;}
            set { this.LimitType = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：商品SKU</para> 
        private string ProductCode;
        public string productCode
        {
            get { return this.ProductCode;}
            set { this.ProductCode = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：优惠价</para> 
        private string PromotionPrice;
        public string promotionPrice
        {
            get { return this.PromotionPrice;}
            set { this.PromotionPrice = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.ppactivityproduct.add";
        }

        public override void Validate()
        {
            // The activity code names which activity the SKU joins and the product code names the
            // SKU; these two are the only required fields.
            ApiValidator.checkIsNull("custom.addppactivityproduct", "activityCode", activityCode);
                        ApiValidator.checkIsNull("custom.addppactivityproduct", "productCode", productCode);
                    }
    }
}

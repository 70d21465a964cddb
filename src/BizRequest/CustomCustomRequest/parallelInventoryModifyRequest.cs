/*
 * Sends a zalronia.custom.parallelinventory.modify request that sets a parallel stock value for
 * one product and material at one stock location, for one stock type. All five fields are
 * described as required, and all are strings, including the stock quantity. Validate passes
 * destInvNum and invCode to ApiValidator.checkIsNull under the label custom.parallelinventory.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>平行库存计算</para> 
    [JsonObject(Title = "parallelInventory")]
    public class parallelInventoryModifyRequest : AZalroniaRequest<parallelInventoryModifyResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：设定平行库存值</para> 
        private string DestInvNum;
        /// <summary>
        /// The quantity is a string; this class neither parses it nor checks its sign.
        /// </summary>
        public string destInvNum
        {
            get { return this.DestInvNum;}
            set { this.DestInvNum = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：库存地点</para> 
        private string InvCode;
        public string invCode
        {
            get { return this.InvCode;}
            set { this.InvCode = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：库存类型 STD正常，BAD次品</para> 
        private string InvType;
        /// <summary>
        /// invType takes the codes STD or BAD per its description, and this class does not check
        /// which one is given.
        /// </summary>
        public string invType
        {
            get { return this.InvType;}
            set { this.InvType = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：物料编码</para> 
        private string ItemCode;
        public string itemCode
        {
            get { return this.ItemCode;}
            set { this.ItemCode = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：销售产品代码</para> 
        private string ProductCode;
        public string productCode
        {
            get { return this.ProductCode;}
            set { this.ProductCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.parallelinventory.modify";
        }

        public override void Validate()
        {
            // The label custom.parallelinventory omits the modify part that the method name from
            // GetAppMethod carries.
            ApiValidator.checkIsNull("custom.parallelinventory", "destInvNum", destInvNum);
                        ApiValidator.checkIsNull("custom.parallelinventory", "invCode", invCode);
                    }
    }
}

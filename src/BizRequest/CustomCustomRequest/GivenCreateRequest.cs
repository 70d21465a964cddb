/*
 * Collects the five values of a gift-create call and hands every one of them to the null check in
 * Validate, so no field of this request is optional. GetAppMethod gives the remote method name,
 * and GivenCreateResponse is the expected result type.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "createGiven")]
    public class GivenCreateRequest : AZalroniaRequest<GivenCreateResponse>
    {
     /**
     * 赠礼金额
     */
     private string AddAmt;
     /**
     * 订单类型
     */
     private string OrderType;
     /**
     * 订单类型描述
     */
     private string OrderTypeDesc;
     /**
     * 场景码
     */
     private string SceneCode;
     /**
     * 会员编码
     */
     private string SnUnionId;

        public override string GetAppMethod()
        {
            return "zalronia.custom.given.create";
        }

        public override void Validate()
        {
                 ApiValidator.checkIsNull("custom.creategiven", "addAmt", addAmt);
                 ApiValidator.checkIsNull("custom.creategiven", "orderType", orderType);
                 ApiValidator.checkIsNull("custom.creategiven", "orderTypeDesc", orderTypeDesc);
                 ApiValidator.checkIsNull("custom.creategiven", "sceneCode", sceneCode);
                 ApiValidator.checkIsNull("custom.creategiven", "snUnionId", snUnionId);
        }

        /// <summary>
        /// The gift amount is held as text, so Validate sees only whether it is present. No numeric
        /// parsing, sign or range check happens in this class.
        /// </summary>
        public string addAmt
        {
           get{return this.AddAmt;}
           set { this.AddAmt = value;}
        }
        public string orderType
        {
           get{return this.OrderType;}
           set { this.OrderType = value;}
        }
        /// <summary>
        /// orderTypeDesc goes through the null check just like orderType, so both the code and its
        /// description have to be supplied.
        /// </summary>
        public string orderTypeDesc
        {
           get{return this.OrderTypeDesc;}
           set { this.OrderTypeDesc = value;}
        }
        public string sceneCode
        {
           get{return this.SceneCode;}
           set { this.SceneCode = value;}
        }
        public string snUnionId
        {
           get{return this.SnUnionId;}
           set { this.SnUnionId = value;}
        }
    }
}

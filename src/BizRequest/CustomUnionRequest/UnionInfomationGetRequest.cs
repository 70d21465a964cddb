/*
 * Request for zalronia.netalliance.unioninfomation.get that carries a single goodsCode and expects
 * UnionInfomationGetResponse.
 */
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomUnionRequest
{
	[JsonObject(Title= "getUnionInfomation")]
	public class UnionInfomationGetRequest: AZalroniaRequest<UnionInfomationGetResponse>
	{
        /// <summary>
        /// 商品编码
        /// </summary>	
		private string GoodsCode;

		public override string GetAppMethod()
		{
            return "zalronia.netalliance.unioninfomation.get";
        }

        public override void Validate()
        {
           // goodsCode is the only field, and the check reads it through the public property,
           // which returns the private GoodsCode field.
           ApiValidator.checkIsNull("netalliance.getunioninfomation", "goodsCode", this.goodsCode);
        }


        /// <summary>
		/// 商品编码
        /// </summary>
		public string goodsCode
		{
		    get{ return this.GoodsCode;}
		    set{ this.GoodsCode = value;}
		}

	}
}

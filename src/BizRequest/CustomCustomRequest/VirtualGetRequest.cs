/*
 * Holds the single orderItemCode parameter for zalronia.custom.virtual.get, whose reply is typed
 * as VirtualGetResponse. Validate passes that one value to ApiValidator.checkIsNull under the tag
 * custom.getvirtual.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// zalronia.custom.virtual.get
	/// 卡密查询接口
	/// </summary>
	[JsonObject(Title = "getVirtual")]
	public class VirtualGetRequest : AZalroniaRequest<VirtualGetResponse>
	{
		/// <summary>
		/// 商品编码
		/// </summary>
		private string OrderItemCode;

 
		/// <summary>
		/// 获取API名称
		/// </summary>
		///<returns></returns>
		public override string GetAppMethod()
		{
			return "zalronia.custom.virtual.get";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.getvirtual", "orderItemCode", this.orderItemCode);
		}
		/// <summary>
		/// 商品编码
		/// </summary>
		public string orderItemCode
		{
            // Validate reads through this getter, so the check sees whatever was last assigned
            // through this property.
            get { return this.OrderItemCode; }
            set
            {
                this.OrderItemCode = value;
            }
		}
	}
}

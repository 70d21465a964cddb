/*
 * Holds one required string, b2cOrderId, for the zalronia.oto.order.get call; Validate passes it
 * to ApiValidator.checkIsNull under oto.getorder.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	[JsonObject(Title = "getOrder")]
    public class OrderGetRequest : AZalroniaRequest<OrderGetResponse>{
		
		private string B2cOrderId;

		public override string GetAppMethod(){
			return "zalronia.oto.order.get";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.getorder","b2cOrderId",b2cOrderId);
		}

		public string b2cOrderId{
		    get{ return this.B2cOrderId;}
		    set{ 
				this.B2cOrderId = value;
		    }
		}

	}
}

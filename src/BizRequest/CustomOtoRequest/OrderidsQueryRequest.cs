/*
 * Holds startTime, endTime and an optional orderType for the zalronia.oto.orderids.query call,
 * each as a string behind a camel-case property. Validate requires both time bounds.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	/// <summary>
	/// Returns order ids in a time window. It derives from AZalroniaRequest, not
	/// ASelectZalroniaRequest.
	/// </summary>
	[JsonObject(Title = "queryOrderids")]
    public class OrderidsQueryRequest : AZalroniaRequest<OrderidsQueryResponse>{
		
		private string StartTime;
		private string EndTime;
		private string OrderType;

		public override string GetAppMethod(){
			return "zalronia.oto.orderids.query";
		}

		/// <summary>
		/// Only presence is checked: nothing here parses the times or compares them, so a window
		/// whose startTime falls after endTime is not caught in this method.
		/// </summary>
		public override void Validate(){
			ApiValidator.checkIsNull("oto.queryorderids","startTime",startTime);
			ApiValidator.checkIsNull("oto.queryorderids","endTime",endTime);
		}

		public string startTime{
		    get{ return this.StartTime;}
		    set{ 
				this.StartTime = value;
		    }
		}

		public string endTime{
		    get{ return this.EndTime;}
		    set{ 
				this.EndTime = value;
		    }
		}

		public string orderType{
		    get{ return this.OrderType;}
		    set{ 
				this.OrderType = value;
		    }
		}

	}
}

/*
 * Holds a startTime and endTime pair for the zalronia.oto.orderinfo.query call, and Validate
 * requires both. It has the same two time fields as OrderidsQueryRequest but no orderType. The
 * strings are stored unparsed, so their time format is whatever the caller supplies.
 */
using teltero.BizResponse.CustomOtoResponse;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {
	/// <summary>
	/// A paged-style query deriving from ASelectZalroniaRequest.
	/// </summary>
	[JsonObject(Title = "queryOrderinfo")]
    public class OrderinfoQueryRequest : ASelectZalroniaRequest<OrderinfoQueryResponse>{
		
		private string StartTime;
		private string EndTime;

		public override string GetAppMethod(){
			return "zalronia.oto.orderinfo.query";
		}

		public override void Validate(){
			ApiValidator.checkIsNull("oto.queryorderinfo","startTime",startTime);
			ApiValidator.checkIsNull("oto.queryorderinfo","endTime",endTime);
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

	}
}

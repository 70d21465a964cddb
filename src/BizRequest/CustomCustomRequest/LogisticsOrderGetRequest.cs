/*
 * Carries a logistics-provider code and an order number for the
 * "zalronia.custom.logisticsorder.get" call. Each public property only reads or writes its private
 * field, and Validate checks nothing, so either value may be left null.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "getLogisticsOrder")]
	public class LogisticsOrderGetRequest : AZalroniaRequest<LogisticsOrderGetResponse>
	{
		/// <summary>
		/// 物流商编码
		/// </summary>
		private string LogisticExpressId;

		/// <summary>
		/// 订单编号
		/// </summary>
		private string LogisticOrderId;

		public override string GetAppMethod()
		{
			return "zalronia.custom.logisticsorder.get";
		}

		public override void Validate()
		{
		}

		public string logisticExpressId
		{
			get
			{
				return this.LogisticExpressId;
			}
			set
			{
				this.LogisticExpressId = value;
			}
		}


		public string logisticOrderId
		{
			get
			{
				return this.LogisticOrderId;
			}
			set
			{
				this.LogisticOrderId = value;
			}
		}


		/// <summary>
		/// Both ids start null until a caller sets them.
		/// </summary>
		public LogisticsOrderGetRequest()
		{
		}

	}
}

/*
 * Wraps one serialNum value for zalronia.defctive.cansalestatus.query, answered as
 * CansalestatusQueryResponse. Validate sends it to ApiValidator.checkIsNull under
 * defctive.querycansalestatus.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomDefctiveResponse;

namespace teltero.BizRequest.CustomDefctiveRequest
{
	/// <summary>
	/// zalronia.defctive.cansalestatus.query
	/// 查询可销售的商品
	/// </summary>
	[JsonObject(Title = "queryCansalestatus")]
	public class CansalestatusQueryRequest : AZalroniaRequest<CansalestatusQueryResponse>
	{
		/// <summary>
		/// SN条码
		/// </summary>
		private string SerialNum;

 
		/// <summary>
		/// 获取API名称
		/// </summary>
		///<returns></returns>
		public override string GetAppMethod()
		{
			return "zalronia.defctive.cansalestatus.query";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("defctive.querycansalestatus", "serialNum", this.serialNum);
		}
		/// <summary>
		/// SN条码
		/// </summary>
		public string serialNum
		{
            // A pass-through property with no trimming or format check, so the serial text set by
            // the caller is what Validate and serialization see.
            get { return this.SerialNum; }
            set
            {
                this.SerialNum = value;
            }
		}
	}
}

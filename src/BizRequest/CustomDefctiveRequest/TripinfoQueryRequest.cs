/*
 * Holds one tripCode for zalronia.defctive.tripinfo.query, answered as TripinfoQueryResponse. The
 * property stores the value in a private field, and Validate reads it back.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomDefctiveResponse;

namespace teltero.BizRequest.CustomDefctiveRequest
{
	/// <summary>
	/// zalronia.defctive.tripinfo.query
	/// 批次号验证数量
	/// </summary>
	[JsonObject(Title = "queryTripinfo")]
	public class TripinfoQueryRequest : AZalroniaRequest<TripinfoQueryResponse>
	{
		/// <summary>
		/// 批次号
		/// </summary>
		private string TripCode;

 
		/// <summary>
		/// 获取API名称
		/// </summary>
		///<returns></returns>
		public override string GetAppMethod()
		{
			return "zalronia.defctive.tripinfo.query";
		}

		public override void Validate()
		{
			// The tag defctive.querytripinfo reverses the word order of the API name returned
			// above.
			ApiValidator.checkIsNull("defctive.querytripinfo", "tripCode", this.tripCode);
		}
		/// <summary>
		/// 批次号
		/// </summary>
		public string tripCode
		{
            get { return this.TripCode; }
            set
            {
                this.TripCode = value;
            }
		}
	}
}

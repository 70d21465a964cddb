/*
 * Holds a single tripEndTime string for zalronia.defctive.triplist.query, with
 * TriplistQueryResponse as the reply type. Unlike the begin and end pair in
 * CansalechangeQueryRequest, no start time is carried.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomDefctiveResponse;

namespace teltero.BizRequest.CustomDefctiveRequest
{
	/// <summary>
	/// zalronia.defctive.triplist.query
	/// 延保申请单列表查询
	/// </summary>
	[JsonObject(Title = "queryTriplist")]
	public class TriplistQueryRequest : AZalroniaRequest<TriplistQueryResponse>
	{
		/// <summary>
		/// 截止时间
		/// </summary>
		private string TripEndTime;

 
		/// <summary>
		/// 获取API名称
		/// </summary>
		///<returns></returns>
		public override string GetAppMethod()
		{
			return "zalronia.defctive.triplist.query";
		}

		public override void Validate()
		{
			// tripEndTime is passed to ApiValidator.checkIsNull under defctive.querytriplist
			// without any parsing of the time text.
			ApiValidator.checkIsNull("defctive.querytriplist", "tripEndTime", this.tripEndTime);
		}
		/// <summary>
		/// 截止时间
		/// </summary>
		public string tripEndTime
		{
            get { return this.TripEndTime; }
            set
            {
                this.TripEndTime = value;
            }
		}
	}
}

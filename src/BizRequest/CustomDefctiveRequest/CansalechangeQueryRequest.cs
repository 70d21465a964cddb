/*
 * Collects a beginTime and endTime pair for zalronia.defctive.cansalechange.query, with
 * CansalechangeQueryResponse as the reply type. Both are stored as plain strings through
 * pass-through properties, and both go to ApiValidator.checkIsNull under
 * defctive.querycansalechange.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomDefctiveResponse;

namespace teltero.BizRequest.CustomDefctiveRequest
{
	/// <summary>
	/// zalronia.defctive.cansalechange.query
	/// 查询产品在制程中是否状态为异常换货暂存
	/// </summary>
	[JsonObject(Title = "queryCansalechange")]
	public class CansalechangeQueryRequest : AZalroniaRequest<CansalechangeQueryResponse>
	{
		/// <summary>
		/// 起始时间
		/// </summary>
		private string BeginTime;
		/// <summary>
		/// 截止时间
		/// </summary>
		private string EndTime;

 
		/// <summary>
		/// 获取API名称
		/// </summary>
		///<returns></returns>
		public override string GetAppMethod()
		{
			return "zalronia.defctive.cansalechange.query";
		}

		public override void Validate()
		{
			// Each bound is handed to the validator separately. Nothing here parses the times or
			// compares beginTime with endTime.
			ApiValidator.checkIsNull("defctive.querycansalechange", "beginTime", this.beginTime);
			ApiValidator.checkIsNull("defctive.querycansalechange", "endTime", this.endTime);
		}
		/// <summary>
		/// 起始时间
		/// </summary>
		public string beginTime
		{
            get { return this.BeginTime; }
            set
            {
                this.BeginTime = value;
            }
		}
		/// <summary>
		/// 截止时间
		/// </summary>
		public string endTime
		{
            get { return this.EndTime; }
            set
            {
                this.EndTime = value;
            }
		}
	}
}

/*
 * Builds the zalronia.custom.carnk.query request around a single required seriesId string.
 */
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// queryCarnk
	/// </summary>
	[JsonObject(Title="queryCarnk")]
	public class CarnkQueryRequest : AZalroniaRequest<CarnkQueryResponse>
	{
		
		///<summary>
		/// SeriesId
		///</summary>
		private string SeriesId;
		public override string GetAppMethod()
		{
			return "zalronia.custom.carnk.query";
		}

		public override void Validate()
		{
			// seriesId, the only field, is handed to ApiValidator.checkIsNull under the label
			// custom.querycarnk. Any text, empty included, is left to that method to judge.
			ApiValidator.checkIsNull("custom.querycarnk", "seriesId", seriesId);
		}
		
		///<summary>
		/// SeriesId
		///</summary>
		public string seriesId
		{
			get { return SeriesId; }
			set { this.SeriesId = value; }
		}
	}
}

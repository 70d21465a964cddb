/*
 * Carries a deserialized activity-template reply: beyond what AZalroniaResponse brings, it exposes
 * one list of sub-activity records.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ActlistQueryResponse : AZalroniaResponse
    {
        		/**活动模板返回接口**/
		private List<ActlistQuerySubActivityDTORes> SubActivityDTO;
		/// <summary>
		/// Json.NET reads this list through JNListConverter rather than its default list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
        		public List<ActlistQuerySubActivityDTORes> subActivityDTO{
		    get { return this.SubActivityDTO; }
		    set { this.SubActivityDTO = value; }
		}
	}
}

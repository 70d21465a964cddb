/*
 * Holds a response whose only added member is a list of ProvinceGetResultInfoRes entries, read
 * through JNListConverter and left null when the payload lacks it.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace teltero.BizResponse.CustomGovbusResponse
{
    public class ProvinceGetResponse : AZalroniaResponse
	{
		///<summary>
		/// 结果
		///</summary>
		private List<ProvinceGetResultInfoRes> ResultInfo;
		[JsonConverter(typeof(JNListConverter))]
		public List<ProvinceGetResultInfoRes> resultInfo{
			get{ return ResultInfo;}
			set{ ResultInfo = value;}
		}
	}
}

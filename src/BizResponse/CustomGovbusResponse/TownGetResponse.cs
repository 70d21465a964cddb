/*
 * Holds a response whose only added member is a list of TownGetResultInfoRes entries, read through
 * JNListConverter and left null when the payload lacks it.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace teltero.BizResponse.CustomGovbusResponse
{
    public class TownGetResponse : AZalroniaResponse
	{
		///<summary>
		/// 结果
		///</summary>
		private List<TownGetResultInfoRes> ResultInfo;
		[JsonConverter(typeof(JNListConverter))]
		public List<TownGetResultInfoRes> resultInfo{
			get{ return ResultInfo;}
			set{ ResultInfo = value;}
		}
	}
}

/*
 * Returns two independent lists, one of error entries and one of result entries. Each is read
 * through JNListConverter. Either may be null when the reply omits it, so callers should check
 * both.
 */
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Collections.Generic;

using teltero.Models.CustomGovbusModel;
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// ShipTimeGetResponse.
    /// </summary>
	public class ShipTimeGetResponse : AZalroniaResponse
	{
		private List<ShipTimeGetErrorListRes> ErrorList;
		private List<ShipTimeGetResultInfoRes> ResultInfo;

		/// <summary>
		/// The error list sits alongside the results rather than replacing them.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ShipTimeGetErrorListRes> errorList
		{
   			get { return ErrorList; }
   			set { ErrorList = value; }
		}
		[JsonConverter(typeof(JNListConverter))]
		public List<ShipTimeGetResultInfoRes> resultInfo
		{
   			get { return ResultInfo; }
   			set { ResultInfo = value; }
		}
	}
}

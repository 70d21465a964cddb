/*
 * Holds a success flag, an order id and an info list of ReturnpartorderAddInfoListRes entries. The
 * flag stays a string, so callers compare text rather than test a boolean.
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
    /// ReturnpartorderAddResponse.
    /// </summary>
	public class ReturnpartorderAddResponse : AZalroniaResponse
	{
		/// <summary>
		/// The field order differs from the property order; serialization follows the public
		/// properties, not these fields.
		/// </summary>
		private List<ReturnpartorderAddInfoListRes> InfoList;
		private string IsSuccess;
		private string OrderId;

		/// <summary>
		/// This is the only member with a custom converter, JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ReturnpartorderAddInfoListRes> infoList
		{
   			get { return InfoList; }
   			set { InfoList = value; }
		}
		public string isSuccess
		{
   			get { return IsSuccess; }
   			set { IsSuccess = value; }
		}
		public string orderId
		{
   			get { return OrderId; }
   			set { OrderId = value; }
		}
	}
}

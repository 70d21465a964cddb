/*
 * Describes a repair method for one order line. It holds a success flag, order, item and SKU ids,
 * a repair name, type and service time, and a list of repair-info entries. All scalar values
 * remain strings, so the success flag and time are not parsed here.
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
    /// RepairmethodQueryResponse.
    /// </summary>
	public class RepairmethodQueryResponse : AZalroniaResponse
	{
		private string IsSuccess;
		private string OrderId;
		private string OrderItemId;
		/// <summary>
		/// This is the only collection in the class, so it is the only member that needs a
		/// converter attribute.
		/// </summary>
		private List<RepairmethodQueryRepairInfoRes> RepairInfo;
		private string RepairName;
		private string RepairType;
		/// <summary>
		/// Kept as raw text; any date or time parsing is left to callers.
		/// </summary>
		private string ServiceTime;
		private string SkuId;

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
		public string orderItemId
		{
   			get { return OrderItemId; }
   			set { OrderItemId = value; }
		}
		/// <summary>
		/// The list goes through JNListConverter, while the other members use Json.NET's default
		/// string binding.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<RepairmethodQueryRepairInfoRes> repairInfo
		{
   			get { return RepairInfo; }
   			set { RepairInfo = value; }
		}
		public string repairName
		{
   			get { return RepairName; }
   			set { RepairName = value; }
		}
		public string repairType
		{
   			get { return RepairType; }
   			set { RepairType = value; }
		}
		public string serviceTime
		{
   			get { return ServiceTime; }
   			set { ServiceTime = value; }
		}
		public string skuId
		{
   			get { return SkuId; }
   			set { SkuId = value; }
		}
	}
}

using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtoordertrackQueryResponse.
	/// </summary>
	public class OtoordertrackQueryResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ExpressStatus;
		/// <summary>
		/// Express status and order status are separate keys, and one does not imply the other in
		/// this class.
		/// </summary>
		public string expressStatus
		{   
			get{ return this.ExpressStatus; }
			set{ this.ExpressStatus = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string OrderStatus;
		public string orderStatus
		{   
			get{ return this.OrderStatus; }
			set{ this.OrderStatus = value; }
		}

		///<summary>
		///List<OrderTrackList> 类型
		///（无）。合作定制接口
		///</summary>
		private List<OtoordertrackQueryOrderTrackListRes> OrderTrackList;
		/// <summary>
		/// Track entries are read through JNListConverter. The list is null when the key is absent,
		/// so check it before iterating.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OtoordertrackQueryOrderTrackListRes> orderTrackList
		{   
			get{ return this.OrderTrackList; }
			set{ this.OrderTrackList = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultCode;
		/// <summary>
		/// Result code, flag and description come as plain strings.
		/// </summary>
		public string resultCode
		{   
			get{ return this.ResultCode; }
			set{ this.ResultCode = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultFlag;
		public string resultFlag
		{   
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string ResultMsg;
		public string resultMsg
		{   
			get{ return this.ResultMsg; }
			set{ this.ResultMsg = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string RiderName;
		/// <summary>
		/// Rider name and phone are personal data, so keep them out of logs.
		/// </summary>
		public string riderName
		{   
			get{ return this.RiderName; }
			set{ this.RiderName = value; }
		}

		///<summary>
		///String 类型
		///（无）。合作定制接口
		///</summary>
		private string RiderPhone;
		public string riderPhone
		{   
			get{ return this.RiderPhone; }
			set{ this.RiderPhone = value; }
		}
	}
}

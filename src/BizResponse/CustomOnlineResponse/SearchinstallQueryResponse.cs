using Newtonsoft.Json;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlineResponse{
	/// <summary>
	///SearchinstallQueryResponse.
	/// </summary>
	public class SearchinstallQueryResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（可用配送时间列表）。合作定制接口
		///</summary>
		private string AvailableArrivalTime;
		/// <summary>
		/// The lowercase property names are the JSON keys Newtonsoft binds. The private fields are
		/// not serialized by default, so renaming a property changes its key. The list of times
		/// arrives as one string, and splitting it is left to the caller.
		/// </summary>
		public string availableArrivalTime
		{   
			get{ return this.AvailableArrivalTime; }
			set{ this.AvailableArrivalTime = value; }
		}

		///<summary>
		///String 类型
		///（可用配送日期列表）。合作定制接口
		///</summary>
		private string AvailableServiceDate;
		public string availableServiceDate
		{   
			get{ return this.AvailableServiceDate; }
			set{ this.AvailableServiceDate = value; }
		}

		///<summary>
		///String 类型
		///（最早可配送时间）。合作定制接口
		///</summary>
		private string EarliestArrivalTime;
		public string earliestArrivalTime
		{   
			get{ return this.EarliestArrivalTime; }
			set{ this.EarliestArrivalTime = value; }
		}

		///<summary>
		///String 类型
		///（最早可配送日期）。合作定制接口
		///</summary>
		private string EarliestServiceDate;
		public string earliestServiceDate
		{   
			get{ return this.EarliestServiceDate; }
			set{ this.EarliestServiceDate = value; }
		}

		///<summary>
		///String 类型
		///（是否成功标识）。合作定制接口
		///</summary>
		private string IsSuccess;
		/// <summary>
		/// The success flag is a string, so compare its text rather than converting it to bool.
		/// </summary>
		public string isSuccess
		{   
			get{ return this.IsSuccess; }
			set{ this.IsSuccess = value; }
		}

		///<summary>
		///String 类型
		///（商品编码）。合作定制接口
		///</summary>
		private string ItemNo;
		public string itemNo
		{   
			get{ return this.ItemNo; }
			set{ this.ItemNo = value; }
		}

		///<summary>
		///String 类型
		///（已选配送时间范围（查询时入参））。合作定制接口
		///</summary>
		private string SelectedArrivalTime;
		public string selectedArrivalTime
		{   
			get{ return this.SelectedArrivalTime; }
			set{ this.SelectedArrivalTime = value; }
		}

		///<summary>
		///String 类型
		///（配送时间是否为已选时间标识）。合作定制接口
		///</summary>
		private string SelectedArrivalTimeFlag;
		public string selectedArrivalTimeFlag
		{   
			get{ return this.SelectedArrivalTimeFlag; }
			set{ this.SelectedArrivalTimeFlag = value; }
		}

		///<summary>
		///String 类型
		///（配送日期是否为已选时间标识）。合作定制接口
		///</summary>
		private string SelectedInstallDate;
		/// <summary>
		/// Read this as the selected-date flag, the date counterpart of selectedArrivalTimeFlag.
		/// </summary>
		public string selectedInstallDate
		{   
			get{ return this.SelectedInstallDate; }
			set{ this.SelectedInstallDate = value; }
		}
	}
}

using System;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
	/// <summary>
	/// PullnewinfobytkQueryResultsRes - 返回列表
	/// </summary>
	public class PullnewinfobytkQueryResultsRes
	{

		/// <summary>
		/// activityCode	String(20)	否			不传默认返回拉新API最新活动编码
		/// </summary>
		private string ActivityCode;
		/// <summary>
		/// activityCode	String(20)	否			不传默认返回拉新API最新活动编码
		/// </summary>
		public string activityCode
		{
			// The code is whatever the reply carried; it may name the latest activity when the
			// request left the activity code out.
			get { return this.ActivityCode; }
			set { this.ActivityCode = value; }
		}

		/// <summary>
		/// finishedCountNew	String(20)	否			已完成的新客量
		/// </summary>
		private string FinishedCountNew;
		/// <summary>
		/// finishedCountNew	String(20)	否			已完成的新客量
		/// </summary>
		public string finishedCountNew
		{
			// Every count in this class is a string, so adding them directly concatenates them
			// ("3" + "4" gives "34"). Parse each one to an integer first, and treat null as absent
			// rather than zero.
			get { return this.FinishedCountNew; }
			set { this.FinishedCountNew = value; }
		}

		/// <summary>
		/// finishedCountOld	String(20)	否			已完成的老客量
		/// </summary>
		private string FinishedCountOld;
		/// <summary>
		/// finishedCountOld	String(20)	否			已完成的老客量
		/// </summary>
		public string finishedCountOld
		{
			get { return this.FinishedCountOld; }
			set { this.FinishedCountOld = value; }
		}

		/// <summary>
		/// notFinishedCountNew	String(20)	否			未完成的新客量
		/// </summary>
		private string NotFinishedCountNew;
		/// <summary>
		/// notFinishedCountNew	String(20)	否			未完成的新客量
		/// </summary>
		public string notFinishedCountNew
		{
			get { return this.NotFinishedCountNew; }
			set { this.NotFinishedCountNew = value; }
		}

		/// <summary>
		/// notFinishedCountOld	String(20)	否			未完成的老客量
		/// </summary>
		private string NotFinishedCountOld;
		/// <summary>
		/// notFinishedCountOld	String(20)	否			未完成的老客量
		/// </summary>
		public string notFinishedCountOld
		{
			get { return this.NotFinishedCountOld; }
			set { this.NotFinishedCountOld = value; }
		}

		/// <summary>
		/// ongoingCountNew	String(20)	否			进行中的新客量
		/// </summary>
		private string OngoingCountNew;
		/// <summary>
		/// ongoingCountNew	String(20)	否			进行中的新客量
		/// </summary>
		public string ongoingCountNew
		{
			get { return this.OngoingCountNew; }
			set { this.OngoingCountNew = value; }
		}

		/// <summary>
		/// ongoingCountOld	String(20)	否			进行中的老客量
		/// </summary>
		private string OngoingCountOld;
		/// <summary>
		/// ongoingCountOld	String(20)	否			进行中的老客量
		/// </summary>
		public string ongoingCountOld
		{
			get { return this.OngoingCountOld; }
			set { this.OngoingCountOld = value; }
		}

		/// <summary>
		/// riskCountNew	String(20)	否			风险的新客量
		/// </summary>
		private string RiskCountNew;
		/// <summary>
		/// riskCountNew	String(20)	否			风险的新客量
		/// </summary>
		public string riskCountNew
		{
			// Risk counts are stored apart from the finished, unfinished and ongoing counts, so do
			// not assume they add up to a total.
			get { return this.RiskCountNew; }
			set { this.RiskCountNew = value; }
		}

		/// <summary>
		/// riskCountOld	String(20)	否			风险的老客量
		/// </summary>
		private string RiskCountOld;
		/// <summary>
		/// riskCountOld	String(20)	否			风险的老客量
		/// </summary>
		public string riskCountOld
		{
			get { return this.RiskCountOld; }
			set { this.RiskCountOld = value; }
		}

	}
}

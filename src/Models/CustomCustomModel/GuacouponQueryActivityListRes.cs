/*
 * Describes one coupon activity row as strings in private fields exposed by lowercase properties.
 * It holds the name, status text, start and end times, a stop marker and a total reward amount.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
	public class GuacouponQueryActivityListRes
	{		
		///<summary>
		///活动名称
		///</summary>
		private string ActivityName;
		public string activityName
		{ 
			get{ return ActivityName;}
			set{ ActivityName = value;}
		}
		///<summary>
		///活动状态
		///</summary>
		private string ActivityStatusName;
		public string activityStatusName
		{ 
			get{ return ActivityStatusName;}
			set{ ActivityStatusName = value;}
		}
		///<summary>
		///活动结束时间
		///</summary>
		private string EndTime;
		/// <summary>
		/// Times stay as raw strings; nothing here parses them or checks that the end follows the
		/// start.
		/// </summary>
		public string endTime
		{ 
			get{ return EndTime;}
			set{ EndTime = value;}
		}
		///<summary>
		///是否停止
		///</summary>
		private string IsStop;
		/// <summary>
		/// A string rather than a bool, so whatever marker the source sends is kept verbatim.
		/// </summary>
		public string isStop
		{ 
			get{ return IsStop;}
			set{ IsStop = value;}
		}
		///<summary>
		///奖励总金额
		///</summary>
		private string RewardAmount;
		public string rewardAmount
		{ 
			get{ return RewardAmount;}
			set{ RewardAmount = value;}
		}
		///<summary>
		///活动开始时间
		///</summary>
		private string StartTime;
		public string startTime
		{ 
			get{ return StartTime;}
			set{ StartTime = value;}
		}
	}
}

/*
 * Describes one right returned by a rights list query: its code, name, image URL, claim window and
 * the rules for claiming it. Each value sits in a private field behind a lowercase public
 * property, and Newtonsoft.Json uses those property names as JSON keys.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class RightsinfoQueryRightsListRes
	{
		/**
		* endTime
		* 截止时间，格式yyyy-MM-dd
		*/
		private string EndTime;
		/**
		* rightCode
		* 权益编码
		*/
		private string RightCode;
		/**
		* rightImgUrl
		*/
		private string RightImgUrl;
		/**
		* rightName
		* 权益名称
		*/
		private string RightName;
		/**
		* ruleList
		* ruleList
		*/
		private List<RightsinfoQueryRuleListRes> RuleList;
		/**
		* startTime
		* 权益领取开始时间，格式yyyy-MM-dd
		*/
		private string StartTime;

		/// <summary>
		/// endTime and startTime stay yyyy-MM-dd strings and must be parsed before they can be used
		/// as dates.
		/// </summary>
		public string endTime
		{
			get{ return EndTime;}
			set{ this.EndTime = value;}
		}

		public string rightCode
		{
			get{ return RightCode;}
			set{ this.RightCode = value;}
		}

		public string rightImgUrl
		{
			get{ return RightImgUrl;}
			set{ this.RightImgUrl = value;}
		}

		public string rightName
		{
			get{ return RightName;}
			set{ this.RightName = value;}
		}

		/// <summary>
		/// Each rule in ruleList is a RightsinfoQueryRuleListRes, converted through
		/// JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<RightsinfoQueryRuleListRes> ruleList
		{
			get{ return RuleList;}
			set{ this.RuleList = value;}
		}

		public string startTime
		{
			get{ return StartTime;}
			set{ this.StartTime = value;}
		}

	}
}

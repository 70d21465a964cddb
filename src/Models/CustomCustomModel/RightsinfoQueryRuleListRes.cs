/*
 * One claim rule for a right. levCode holds several codes in a single comma-separated string such
 * as "A,B", which callers must split themselves.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class RightsinfoQueryRuleListRes
	{
		/**
		* integral
		* 领取消费的积分
		*/
		private string Integral;
		/**
		* levCode
		* 发送的等级编码，多个等级编码，以英文逗号分隔
		*/
		private string LevCode;

		public string integral
		{
			get{ return Integral;}
			set{ this.Integral = value;}
		}

		public string levCode
		{
			get{ return LevCode;}
			set{ this.LevCode = value;}
		}

	}
}

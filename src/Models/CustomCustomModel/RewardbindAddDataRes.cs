/*
 * Carries the result of a reward binding call: a result code and description, welName and welType,
 * and a list of reward entries. Each is held in a private field behind a same-named lowercase
 * property that Newtonsoft.Json maps to the JSON key.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class RewardbindAddDataRes
	{
		/**
		* resultCode
		*/
		private string ResultCode;
		/**
		* resultDesc
		*/
		private string ResultDesc;
		/**
		* rewards
		* rewards
		*/
		private List<RewardbindAddRewardsRes> Rewards;
		/**
		* welName
		* welName
		*/
		private string WelName;
		/**
		* welType
		* welType
		*/
		private string WelType;

		public string resultCode
		{
			get{ return ResultCode;}
			set{ this.ResultCode = value;}
		}

		public string resultDesc
		{
			get{ return ResultDesc;}
			set{ this.ResultDesc = value;}
		}

		/// <summary>
		/// The rewards list is read and written through JNListConverter, and each element is a
		/// RewardbindAddRewardsRes.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<RewardbindAddRewardsRes> rewards
		{
			get{ return Rewards;}
			set{ this.Rewards = value;}
		}

		public string welName
		{
			get{ return WelName;}
			set{ this.WelName = value;}
		}

		public string welType
		{
			get{ return WelType;}
			set{ this.WelType = value;}
		}

	}
}

/*
 * Response for one Swrs task. It repeats the content and dataId fields of SwrsQueryTasksReq and
 * adds msg, resultCode and a results list.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class SwrsQueryTasksRes
	{
		/**
		* content
		* content
		*/
		private string Content;
		/**
		* dataId
		* dataId
		*/
		private string DataId;
		/**
		* msg
		*/
		private string Msg;
		/**
		* resultCode
		* resultCode
		*/
		private string ResultCode;
		/**
		* results
		* results
		*/
		private List<SwrsQueryResultsRes> Results;

		public string content
		{
			get{ return Content;}
			set{ this.Content = value;}
		}

		public string dataId
		{
			get{ return DataId;}
			set{ this.DataId = value;}
		}

		public string msg
		{
			get{ return Msg;}
			set{ this.Msg = value;}
		}

		public string resultCode
		{
			get{ return ResultCode;}
			set{ this.ResultCode = value;}
		}

		/// <summary>
		/// results is converted through JNListConverter, and each element is a SwrsQueryResultsRes.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<SwrsQueryResultsRes> results
		{
			get{ return Results;}
			set{ this.Results = value;}
		}

	}
}

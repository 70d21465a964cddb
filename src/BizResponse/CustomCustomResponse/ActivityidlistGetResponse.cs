/*
 * Response for an activity id list: status, message, sort and count values held as strings, plus a
 * list of relation entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomCustomResponse
{
	public class ActivityidlistGetResponse:AZalroniaResponse
	{

		private string ActivitySort;
		public string activitySort
		{
			get{ return this.ActivitySort; }
			set{ this.ActivitySort = value; }
		}

		private List<ActivityidlistGetIdRelationListRes> IdRelationList;
            /// <summary>
            /// Newtonsoft.Json reads this property through JNListConverter rather than its default
            /// list handling.
            /// </summary>
            [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
            public List<ActivityidlistGetIdRelationListRes> idRelationList
		{
			get{ return this.IdRelationList; }
			set{ this.IdRelationList = value; }
		}

		private string Message;
		public string message
		{
			get{ return this.Message; }
			set{ this.Message = value; }
		}

		private string Success;
		public string success
		{
			get{ return this.Success; }
			set{ this.Success = value; }
		}

		/// <summary>
		/// The record count is stored as text, so callers must parse it before doing arithmetic.
		/// </summary>
		private string TotalRecords;
		public string totalRecords
		{
			get{ return this.TotalRecords; }
			set{ this.TotalRecords = value; }
		}
	}
}

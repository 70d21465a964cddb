/*
 * Task input for an Swrs query, pairing a content string with a dataId, both serialized under
 * their lowercase property names.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class SwrsQueryTasksReq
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

	}
}

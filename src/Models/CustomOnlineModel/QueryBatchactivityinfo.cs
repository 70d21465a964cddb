/*
 * Wraps one page of activity query results: a content list of BatchactivityinfoQueryContentRes
 * entries and two count fields, all read and written through pass-through properties.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// QueryBatchactivityinfo Data Structure.
    /// </summary>
    public class QueryBatchactivityinfo
    {

		
		private List<BatchactivityinfoQueryContentRes> Content;

         		   		   			
		/// <summary>
		/// Both counts are strings and are not computed from content; contentCount stays null
		/// unless it is set, even when the list has entries.
		/// </summary>
		private string ContentCount;

         		   		   			
		private string PageCount;

        [JsonConverter(typeof(JNListConverter))]          
        public List<BatchactivityinfoQueryContentRes> content
        {
            get { return this.Content;}
            set { this.Content = value; }
        }
      		
		/// <summary>
		/// 无需传
		/// </summary>
                
        public string contentCount
        {
            get { return this.ContentCount;}
            set { this.ContentCount = value; }
        }
      		
		/// <summary>
		/// 无需传
		/// </summary>
                
        public string pageCount
        {
            get { return this.PageCount;}
            set { this.PageCount = value; }
        }

    }
}

/*
 * Carries one page of hour-estimate task orders, as a typed list plus a string page id, for
 * Json.NET to fill.
 */
using System.Collections.Generic;
using teltero;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class QueryHourestimateorder
    {

	
		
		private List<HourestimateorderQueryTaskOrderFromEsDtoRes> TaskOrderFromEsDto;
		/// <summary>
		/// Json.NET reads and writes this list through JNListConverter rather than its own list
		/// handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<HourestimateorderQueryTaskOrderFromEsDtoRes> taskOrderFromEsDto
		{
			get { return this.TaskOrderFromEsDto ;}
			set { this.TaskOrderFromEsDto = value;}
		}

		private string PageId;
		public string pageId
		{
			get { return this.PageId ;}
			set { this.PageId = value;}
		}


		
    }
}

/*
 * Carries the store states returned by the interact store effect query as a typed list, deriving
 * from ASelectZalroniaResponse like the other query replies.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.interactstoreeffect.query response.
    /// </summary>	
	public class InteractstoreeffectQueryResponse : ASelectZalroniaResponse
	{

		/**
		 * 店铺状态集合
		 */
		private List<QueryInteractstoreeffect> QueryInteractstoreeffect;

		/// <summary>
		/// JNListConverter, not the default serializer, turns the JSON into this list.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryInteractstoreeffect> queryInteractstoreeffect {
			get { return this.QueryInteractstoreeffect; }
			set { this.QueryInteractstoreeffect = value; }
		}
    
    }

}

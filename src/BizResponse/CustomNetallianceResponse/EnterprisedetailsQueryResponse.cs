/*
 * Returns enterprise details inside a list, so callers read the first element. They should check
 * for null or an empty list before indexing.
 */
using System.Collections.Generic;
using teltero.Models.CustomNetallianceModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	///  Response
	/// </summary>
	public class EnterprisedetailsQueryResponse: AZalroniaResponse
	{
			/// <summary>
			/// 结果集（只有一个值）
			/// </summary>
			List<QueryEnterprisedetails> QueryEnterprisedetails;
			/// <summary>
			/// Json.NET reads this list through JNListConverter.
			/// </summary>
			[JsonConverter(typeof(JNListConverter))]
			public List<QueryEnterprisedetails>  queryEnterprisedetails{
				set{ 
					this.QueryEnterprisedetails=value;
				}
				get { 
					return QueryEnterprisedetails;
				}
			}
	}
}

/*
 * Wraps a single result list behind one property for Json.NET to fill. Nothing here initializes
 * the list, so it stays null when the member is absent.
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
	public class AccountrewardordertaskQueryResponse: AZalroniaResponse
	{
			/// <summary>
			/// n结果集
			/// </summary>
			List<QueryAccountrewardordertask> QueryAccountrewardordertask;
			/// <summary>
			/// Json.NET reads and writes this property through JNListConverter rather than its
			/// default list handling.
			/// </summary>
			[JsonConverter(typeof(JNListConverter))]
			public List<QueryAccountrewardordertask>  queryAccountrewardordertask{
				set{ 
					this.QueryAccountrewardordertask=value;
				}
				get { 
					return QueryAccountrewardordertask;
				}
			}
	}
}

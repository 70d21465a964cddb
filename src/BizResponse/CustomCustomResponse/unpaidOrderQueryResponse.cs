/*
 * Wraps a list of UnpaidOrder items from an order query; the list is read and written through a
 * custom JSON converter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class unpaidOrderQueryResponse : ASelectZalroniaResponse
    {
		private List<UnpaidOrder> UnpaidOrder;
		[JsonConverter(typeof(JNListConverter))]
		public List<UnpaidOrder> unpaidOrder{
			get{
				return UnpaidOrder;
			}
			set{
				UnpaidOrder = value;
			}
		}
    }
}

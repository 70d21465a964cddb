/*
 * Returns a list of InvAddress entries. Unlike the other inventory address responses it extends
 * ASelectZalroniaResponse instead of AZalroniaResponse. The list is read through JNListConverter
 * and is null when absent.
 */
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomInventoryModel;
namespace teltero.BizResponse.CustomInventoryResponse
{
	/// <summary>
    /// InvaddressGetResponse.
    /// </summary>
	public class InvaddressGetResponse : ASelectZalroniaResponse
	{
		private List<InvAddress> Invaddress;

		/// <summary>
		/// The JSON key binds by the property name invaddress, not by the type name InvAddress.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<InvAddress> invaddress
		{
   			get { return Invaddress; }
   			set { Invaddress = value; }
		}

	}
}

/*
 * Adds a list of QueryBusinessorder models from teltero.Models.CustomRetailerModel to the
 * AZalroniaResponse base. The list is stored by reference as assigned and is null until set.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BusinessorderQueryResponse.
	/// </summary>
	public class BusinessorderQueryResponse : AZalroniaResponse
	{
		private List<teltero.Models.CustomRetailerModel.QueryBusinessorder> QueryBusinessorder;


		/// <summary>
		/// JSON conversion of this list goes through JNListConverter instead of Newtonsoft.Json's
		/// default collection handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomRetailerModel.QueryBusinessorder> queryBusinessorder
		{
			get { return this.QueryBusinessorder;}
			set { this.QueryBusinessorder = value; }
		}


		

	}
}

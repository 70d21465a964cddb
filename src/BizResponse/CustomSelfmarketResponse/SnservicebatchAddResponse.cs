/*
 * Reply on AZalroniaResponse carrying a list of SnservicebatchAddSninstallDetailRes entries read
 * through JNListConverter; the class adds nothing else, and the list is null if absent.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SnservicebatchAddResponse
	/// </summary>
	public class SnservicebatchAddResponse : AZalroniaResponse
	{
		private List<SnservicebatchAddSninstallDetailRes> SninstallDetail;
		[JsonConverter(typeof(JNListConverter))]
		public List<SnservicebatchAddSninstallDetailRes> sninstallDetail { set { this.SninstallDetail = value; } get { return this.SninstallDetail; } }

	}
}

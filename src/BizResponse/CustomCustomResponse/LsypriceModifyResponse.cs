/*
 * Carries one string flag from a price change reply; Json.NET sets it through flag, and nothing
 * here interprets its value.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// LsypriceModifyResponse.
    /// </summary>
	public class LsypriceModifyResponse : AZalroniaResponse
    {
		//件标识
		private string Flag;

		///<summary>
		///件标识
		///</summary>
		public string flag
		{
			get{ return this.Flag; }
			set{ this.Flag = value; }
		}

    }
}

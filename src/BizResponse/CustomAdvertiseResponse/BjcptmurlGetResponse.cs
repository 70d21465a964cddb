using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	/// <summary>
	/// Derives from AZalroniaResponse, so it has respError but no respHead.
	/// </summary>
	public class BjcptmurlGetResponse: AZalroniaResponse
	{
	
		private string MaterialUrl;
        


		public string materialUrl
		{
		    get{ return this.MaterialUrl;}
		    set{ this.MaterialUrl = value;}
		}
		
	}
}

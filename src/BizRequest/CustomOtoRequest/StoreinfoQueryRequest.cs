/*
 * Names the zalronia.oto.storeinfo.query call on an ASelectZalroniaRequest base and declares no
 * parameters of its own.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    [JsonObject(Title="queryStoreinfo")]
    public class StoreinfoQueryRequest : ASelectZalroniaRequest<teltero.BizResponse.CustomOtoResponse.StoreinfoQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.oto.storeinfo.query";
        }

        /// <summary>
        /// Empty, so this class checks nothing before the call.
        /// </summary>
        public override void Validate()
        {
        }
    }
}

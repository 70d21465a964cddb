/*
 * Reply to a shop-info update that exposes one result string, filled through its public property.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class ShopinfoModifyResponse : AZalroniaResponse
    {
        /**
     * 操作结果
		*/
        private string Result;
        public string result { get { return Result; } set { Result = value; } }

    }
}

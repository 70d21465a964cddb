/*
 * Reply to adding a signature, reduced to one result string set through the public property.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class SignatureAddResponse : AZalroniaResponse
    {
        /**
     * 结果
		*/
        private string Result;
        public string result { get { return Result; } set { Result = value; } }

    }
}

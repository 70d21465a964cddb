/*
 * Reply to deleting a strategy that returns a single descriptive result string.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class StrategyDeleteResponse : AZalroniaResponse
    {
        /**
     * 删除描述
		*/
        private string Result;
        public string result { get { return Result; } set { Result = value; } }

    }
}

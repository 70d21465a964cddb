/*
 * Reply to an inventory sync that returns one result text. Updates can be partial, so callers must
 * inspect the text for items that were not updated.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class SyncinventoryModifyResponse : AZalroniaResponse
    {
        /**
     * 更新结果描述（支持部分更新，若有未能更新的商品返回失败信息“notUpdated[xxx”，方便商家后续排查原因。):
		*/
        private string Result;
        public string result { get { return Result; } set { Result = value; } }

    }
}

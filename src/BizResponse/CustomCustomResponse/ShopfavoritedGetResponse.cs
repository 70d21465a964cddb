/*
 * Reply to a followed-shop check that holds only a result code and its text. By the code list on
 * resultFlag, "1" is the single success value and every other code is an error.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class ShopfavoritedGetResponse : AZalroniaResponse
    {
        /**
         * 返回值：
        1 成功
        2 参数错误
        3 用户未登录
        4 系统异常
        */
        private string ResultFlag;
        public string resultFlag { get { return ResultFlag; } set { ResultFlag = value; } }

        /**
         * 返回值描述信息
        */
        private string ResultMsg;
        public string resultMsg { get { return ResultMsg; } set { ResultMsg = value; } }

    }
}

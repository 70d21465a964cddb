/*
 * Carries the reply to a follow-shop request: a general return code and message, plus a
 * shop-specific subscribe status. All three are strings set through the public properties.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class ShopfavoriteAddResponse : AZalroniaResponse
    {
        /**
         * 返回码
        */
        private string ReturnCode;
        public string returnCode { get { return ReturnCode; } set { ReturnCode = value; } }

        /**
         * 返回描述
        */
        private string ReturnMsg;
        public string returnMsg { get { return ReturnMsg; } set { ReturnMsg = value; } }

        /**
         * 返回值：
        1 参数错误
        2 用户未登录
        3 该用户未关注该门店
        4 关注门店成功
        5 关注山东门店成功
        6 系统异常
        -- 关注门店的状态
        */
        private string ShopSubscribeStatus;
        /// <summary>
        /// Match this against the listed codes as strings, for example "4" for a successful follow.
        /// It stays null when the key is absent from the JSON.
        /// </summary>
        public string shopSubscribeStatus { get { return ShopSubscribeStatus; } set { ShopSubscribeStatus = value; } }

    }
}

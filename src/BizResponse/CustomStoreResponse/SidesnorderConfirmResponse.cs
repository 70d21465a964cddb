using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesnorderConfirmResponse Data Structure.
    /// </summary>

    public class SidesnorderConfirmResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位：Y 表示调用接口成功；N 表示调用接口失败，具体原因会在返回报文的 error_code&err_info里面给出。
        /// </summary>
        private string ReturnFlag;


        /**
        * 返回标志位：Y 表示调用接口成功；N 表示调用接口失败，具体原因会在返回报文的 error_code&err_info里面给出。
        */
        public  string returnFlag
        {
            // Only the call outcome is returned. No order identifier is echoed back in this class.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}

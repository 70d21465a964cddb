/*
 * Carries one string flag for a store modification call. Callers compare it with the text "Y" or
 * "N", since nothing here turns it into a bool, and it is null when the response leaves it out.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// AppstoreModifyResponse Data Structure.
    /// </summary>

    public class AppstoreModifyResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位：
        /// Y表示店铺信息修改成功；
        /// N表示接口调用失败，具体原因会在返回报文的errorCode&errInfo里面给出
        /// </summary>
        private string ReturnFlag;


        /**
        * 返回标志位：
        * Y表示店铺信息修改成功；
        * N表示接口调用失败，具体原因会在返回报文的errorCode&errInfo里面给出
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}

using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// CommodityeditCreateResponse Data Structure.
    /// </summary>

    public class CommodityeditCreateResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位：
        /// Y表示保存成功；
        /// N表示接口调用失败，具体原因会在返回报文的错误码跟错误信息里面给出
        /// </summary>
        private string ReturnFlag;


        /**
        * 返回标志位：
        * Y表示保存成功；
        * N表示接口调用失败，具体原因会在返回报文的错误码跟错误信息里面给出
        */
        public  string returnFlag
        {
            // Raw flag text. A value other than "Y" or "N" is stored unchanged, since the setter
            // does no checking.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}

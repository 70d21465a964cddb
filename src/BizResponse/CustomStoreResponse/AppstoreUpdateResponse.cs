using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// AppstoreUpdateResponse Data Structure.
    /// </summary>

    public class AppstoreUpdateResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位：
        /// Y表示修改成功；
        /// N表示参数异常，具体原因会在返回报文的 errType&errorCode&errInfo里面给出
        /// </summary>
        private string ReturnFlag;


        /**
        * 返回标志位：
        * Y表示修改成功；
        * N表示参数异常，具体原因会在返回报文的 errType&errorCode&errInfo里面给出
        */
        public  string returnFlag
        {
            // The flag is a plain string. On "N" the cause is reported through errType, errorCode
            // and errInfo, none of which this class declares.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}

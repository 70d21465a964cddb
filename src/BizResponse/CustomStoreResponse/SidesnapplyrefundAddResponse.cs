using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesnapplyrefundAddResponse Data Structure.
    /// </summary>

    public class SidesnapplyrefundAddResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位：Y 表示上传售后凭证成功；N 表示上传售后凭证失败，具体原因会在返回报文的 error_code&err_info里面给出。
        /// </summary>
        private string ReturnFlag;


        /**
        * 返回标志位：Y 表示上传售后凭证成功；N 表示上传售后凭证失败，具体原因会在返回报文的 error_code&err_info里面给出。
        */
        public  string returnFlag
        {
            // Only the outcome is returned. No identifier for the uploaded voucher is carried
            // here.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}

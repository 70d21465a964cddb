/*
 * Same shape as OrderDeliverAddResponse: the modify call's reply as two strings, each exposed by a
 * lowercase property over a private field, on AZalroniaResponse.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFactoryorderResponse
{
    public class OrderDeliverModifyResponse:AZalroniaResponse{
                                /// 响应返回码 
        private string Result;

        public string result
        {
            get
            {
                return this.Result;
            }
            set
            {
                this.Result = value;
            }
        }
                                /// 错误提示信息
        private string Error_code;

        /// <summary>
        /// The setter stores the text with no parsing or check.
        /// </summary>
        public string error_code
        {
            get
            {
                return this.Error_code;
            }
            set
            {
                this.Error_code = value;
            }
        }
    }
}

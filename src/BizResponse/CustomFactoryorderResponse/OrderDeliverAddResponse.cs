/*
 * Carries the order delivery add reply as two strings on AZalroniaResponse. Each lowercase public
 * property reads and writes the private field whose name differs only in its first letter.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFactoryorderResponse
{
    public class OrderDeliverAddResponse:AZalroniaResponse{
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
        /// Stays null when the reply omits this key.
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

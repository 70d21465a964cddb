/*
 * Holds the item add reply on AZalroniaResponse: a result flag string and the fpsCode string, each
 * kept in a private field behind a lowercase property.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class ItemAddResponse:AZalroniaResponse{
                                /// 校验结果标识  
        private string SucceFlag;

        public string succeFlag
        {
            get
            {
                return this.SucceFlag;
            }
            set
            {
                this.SucceFlag = value;
            }
        }
                                /// 商品编码, 校验成功时,返回
        private string FpsCode;

        /// <summary>
        /// Null when the reply omits fpsCode, so check it before use.
        /// </summary>
        public string fpsCode
        {
            get
            {
                return this.FpsCode;
            }
            set
            {
                this.FpsCode = value;
            }
        }
    }
}

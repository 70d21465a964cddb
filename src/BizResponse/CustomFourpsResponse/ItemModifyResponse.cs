/*
 * Holds the item modify reply as one succeFlag string on AZalroniaResponse, the same shape as
 * ItemDeleteResponse.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class ItemModifyResponse:AZalroniaResponse{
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
    }
}

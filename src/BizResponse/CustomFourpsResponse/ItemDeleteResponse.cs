/*
 * Holds the item delete reply as one succeFlag string on AZalroniaResponse; the flag's values are
 * not interpreted here.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class ItemDeleteResponse:AZalroniaResponse{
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

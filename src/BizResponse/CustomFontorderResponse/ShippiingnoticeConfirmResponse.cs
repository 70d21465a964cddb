/*
 * Holds the Shippiingnotice confirm reply as a status string and a message string on
 * AZalroniaResponse.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFontorderResponse
{
    public class ShippiingnoticeConfirmResponse:AZalroniaResponse{
                                /// 请求返回状态 
        private string ReturnFlag;

        /// <summary>
        /// The flag is a raw string, and this class defines no constant or check for its values.
        /// </summary>
        public string returnFlag
        {
            get
            {
                return this.ReturnFlag;
            }
            set
            {
                this.ReturnFlag = value;
            }
        }
                                /// 请求返回消息 
        private string ReturnMsg;

        public string returnMsg
        {
            get
            {
                return this.ReturnMsg;
            }
            set
            {
                this.ReturnMsg = value;
            }
        }
    }
}

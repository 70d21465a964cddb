/*
 * Builds the request for the virtual order resend method. It carries a single order code, set
 * through orderCode, and Validate passes that code to ApiValidator.checkIsNull.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "resendVirtualorder")]
    public class VirtualorderResendRequest : AZalroniaRequest<VirtualorderResendResponse>
    {
        
        private string OrderCode;
        
    
        /// <summary>
        /// Returns a constant method name. The scope string passed in Validate is spelled
        /// differently and is not built from it, so a rename has to change both by hand.
        /// </summary>
        public override String GetAppMethod()
        {
            return "zalronia.custom.virtualorder.resend";
        }

        public override void Validate()
        {
            
            ApiValidator.checkIsNull("custom.resendvirtualorder", "orderCode", orderCode);
            
        }


        /**
        * 参数:  String 长度(null-null)  订单编号 
        */
        public string orderCode
        {
            get{ return this.OrderCode; }
            set{ this.OrderCode = value; }
        }
    
    }
}

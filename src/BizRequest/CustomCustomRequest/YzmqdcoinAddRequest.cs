/*
 * Builds the request that records a coin addition result. It pairs the caller's outbound serial
 * number with the serial number returned by the other system, plus the response code and message
 * from order creation. Validate requires all four string fields.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "addYzmqdcoin")]
    public class YzmqdcoinAddRequest : AZalroniaRequest<YzmqdcoinAddResponse>
    {
        
        /// <summary>
        /// Serial number issued by the remote side, held apart from outSerialNo. Nothing here
        /// checks that the two belong to the same transaction.
        /// </summary>
        private string InSerialNo;
        
        private string OutSerialNo;
        
        /// <summary>
        /// Stored as text and never interpreted here. Success and failure codes take the same path
        /// through this class.
        /// </summary>
        private string RespCode;
        
        private string RespMsg;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.custom.yzmqdcoin.add";
        }

        /// <summary>
        /// All four fields are required, so a result without a message is rejected at this layer
        /// even when the code alone would say enough.
        /// </summary>
        public override void Validate()
        {
            
            ApiValidator.checkIsNull("custom.addyzmqdcoin", "inSerialNo", inSerialNo);
            ApiValidator.checkIsNull("custom.addyzmqdcoin", "outSerialNo", outSerialNo);
            ApiValidator.checkIsNull("custom.addyzmqdcoin", "respCode", respCode);
            ApiValidator.checkIsNull("custom.addyzmqdcoin", "respMsg", respMsg);
            
        }


        /**
        * 参数:  String 长度(null-null)  云猴返回流水号 
        */
        public string inSerialNo
        {
            get{ return this.InSerialNo; }
            set{ this.InSerialNo = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  请求流水号 
        */
        public string outSerialNo
        {
            get{ return this.OutSerialNo; }
            set{ this.OutSerialNo = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  创建订单返回码 
        */
        public string respCode
        {
            get{ return this.RespCode; }
            set{ this.RespCode = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  创建订单返回描述 
        */
        public string respMsg
        {
            get{ return this.RespMsg; }
            set{ this.RespMsg = value; }
        }
    
    }
}

/*
 * Builds the request that adds gold coins for a member under an activity. It carries activity
 * code, outbound serial number, quantity, receive time, signature, protocol version and two member
 * identifiers. Every field is a plain string, including quantity. Validate hands all eight fields
 * to ApiValidator.checkIsNull under the custom.addwhalegoldcoin scope, in declaration order. The
 * signature is taken as given: nothing in this class computes it or compares it with the other
 * fields.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "addWhalegoldcoin")]
    public class WhalegoldcoinAddRequest : AZalroniaRequest<WhalegoldcoinAddResponse>
    {
        
        private string ActivityCode;
        
        private string OutSerialNo;
        
        /// <summary>
        /// Held as a string, so no numeric parsing or range check happens in this class. A value
        /// such as "-5" or "abc" reaches the validator exactly as set.
        /// </summary>
        private string Quantity;
        
        /// <summary>
        /// Receive time as free text. No date or time layout is parsed or enforced here.
        /// </summary>
        private string ReveiveTime;
        
        private string Sign;
        
        private string SnUnionId;
        
        private string Version;
        
        /// <summary>
        /// Second member identifier, checked just like snUnionId. The class holds no rule tying the
        /// two values to each other.
        /// </summary>
        private string SnUnionIdTwo;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.custom.whalegoldcoin.add";
        }

        /// <summary>
        /// Each of the eight fields is handed to the validator, so this method has no optional
        /// parameter. Adding a field to the request means adding a matching check here if it must
        /// be present.
        /// </summary>
        public override void Validate()
        {
            
            ApiValidator.checkIsNull("custom.addwhalegoldcoin", "activityCode", activityCode);
            ApiValidator.checkIsNull("custom.addwhalegoldcoin", "outSerialNo", outSerialNo);
            ApiValidator.checkIsNull("custom.addwhalegoldcoin", "quantity", quantity);
            ApiValidator.checkIsNull("custom.addwhalegoldcoin", "reveiveTime", reveiveTime);
            ApiValidator.checkIsNull("custom.addwhalegoldcoin", "sign", sign);
            ApiValidator.checkIsNull("custom.addwhalegoldcoin", "snUnionId", snUnionId);
            ApiValidator.checkIsNull("custom.addwhalegoldcoin", "version", version);
            ApiValidator.checkIsNull("custom.addwhalegoldcoin", "snUnionIdTwo", snUnionIdTwo);
            
        }


        /**
        * 参数:  String 长度(null-null)  交易ID
        */
        public string activityCode
        {
            get{ return this.ActivityCode; }
            set{ this.ActivityCode = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  流水ID
        */
        public string outSerialNo
        {
            get{ return this.OutSerialNo; }
            set{ this.OutSerialNo = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  20
        */
        public string quantity
        {
            get{ return this.Quantity; }
            set{ this.Quantity = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  领取时间
        */
        public string reveiveTime
        {
            get{ return this.ReveiveTime; }
            set{ this.ReveiveTime = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  签名
        */
        public string sign
        {
            get{ return this.Sign; }
            set{ this.Sign = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  会员号
        */
        public string snUnionId
        {
            get{ return this.SnUnionId; }
            set{ this.SnUnionId = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  协议版本号1.0
        */
        public string version
        {
            get{ return this.Version; }
            set{ this.Version = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  会员号
        */
        public string snUnionIdTwo
        {
            get{ return this.SnUnionIdTwo; }
            set{ this.SnUnionIdTwo = value; }
        }
    
    }
}

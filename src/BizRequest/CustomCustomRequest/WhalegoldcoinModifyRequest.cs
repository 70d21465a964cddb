/*
 * Builds the request that modifies a gold coin record. It has the same eight string fields and the
 * same all-required validation as the add request in this namespace. Only the method name returned
 * by GetAppMethod and the custom.modifywhalegoldcoin validation scope differ. Values are set
 * through the lowercase properties and read back unchanged by Validate. Nothing here derives,
 * formats or signs any of them.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "modifyWhalegoldcoin")]
    public class WhalegoldcoinModifyRequest : AZalroniaRequest<WhalegoldcoinModifyResponse>
    {
        
        private string ActivityCode;
        
        private string OutSerialNo;
        
        /// <summary>
        /// Kept as text like every other field, so a non-numeric or negative quantity is not
        /// rejected by this class.
        /// </summary>
        private string Quantity;
        
        private string ReveiveTime;
        
        /// <summary>
        /// Signature supplied by the caller. It is stored and checked for presence only; nothing
        /// here recomputes it from the other fields.
        /// </summary>
        private string Sign;
        
        private string SnUnionId;
        
        private string Version;
        
        /// <summary>
        /// Second member identifier. It is required by Validate independently of snUnionId, with no
        /// check that the two agree.
        /// </summary>
        private string SnUnionIdTwo;
        
    
        /// <summary>
        /// Differs from the add request only in its last segment. A copy-and-edit mistake here
        /// would silently send a modify as an add.
        /// </summary>
        public override String GetAppMethod()
        {
            return "zalronia.custom.whalegoldcoin.modify";
        }

        /// <summary>
        /// Same eight checks as the add request, under this request's own scope string. A field
        /// added to one of the two classes is not picked up by the other.
        /// </summary>
        public override void Validate()
        {
            
            ApiValidator.checkIsNull("custom.modifywhalegoldcoin", "activityCode", activityCode);
            ApiValidator.checkIsNull("custom.modifywhalegoldcoin", "outSerialNo", outSerialNo);
            ApiValidator.checkIsNull("custom.modifywhalegoldcoin", "quantity", quantity);
            ApiValidator.checkIsNull("custom.modifywhalegoldcoin", "reveiveTime", reveiveTime);
            ApiValidator.checkIsNull("custom.modifywhalegoldcoin", "sign", sign);
            ApiValidator.checkIsNull("custom.modifywhalegoldcoin", "snUnionId", snUnionId);
            ApiValidator.checkIsNull("custom.modifywhalegoldcoin", "version", version);
            ApiValidator.checkIsNull("custom.modifywhalegoldcoin", "snUnionIdTwo", snUnionIdTwo);
            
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

/*
 * Builds the request that queries gold coins for a member. It carries six string fields: activity
 * code, receive time, signature, protocol version and two member identifiers. Unlike the add and
 * modify requests, it has no outSerialNo or quantity. Validate requires all six of the fields it
 * does have.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "queryWhalegoldcoin")]
    public class WhalegoldcoinQueryRequest : AZalroniaRequest<WhalegoldcoinQueryResponse>
    {
        
        /// <summary>
        /// The property comment lists specific codes for particular callers. Any string is accepted
        /// here, with no list of allowed codes.
        /// </summary>
        private string ActivityCode;
        
        /// <summary>
        /// Stored as given. The yyyyMMddHHmmss layout from the property comment is not checked, so
        /// a value missing its time digits would still reach the validator.
        /// </summary>
        private string ReveiveTime;
        
        private string Sign;
        
        private string SnUnionId;
        
        private string Version;
        
        private string SnUnionIdTwo;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.custom.whalegoldcoin.query";
        }

        /// <summary>
        /// Checks run in declaration order over all six fields. Nothing here checks whether a field
        /// is blank or well formed.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.querywhalegoldcoin", "activityCode", activityCode);
            ApiValidator.checkIsNull("custom.querywhalegoldcoin", "reveiveTime", reveiveTime);
            ApiValidator.checkIsNull("custom.querywhalegoldcoin", "sign", sign);
            ApiValidator.checkIsNull("custom.querywhalegoldcoin", "snUnionId", snUnionId);
            ApiValidator.checkIsNull("custom.querywhalegoldcoin", "version", version);
            ApiValidator.checkIsNull("custom.querywhalegoldcoin", "snUnionIdTwo", snUnionIdTwo);
        }


        /**
        * 参数:  String 长度(null-null)  交易ID，换购商品传yndxChangeItemCoin，行者CRM传Z01
        */
        public string activityCode
        {
            get{ return this.ActivityCode; }
            set{ this.ActivityCode = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  领取时间（yyyyMMddHHmmss）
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
        * 参数:  String 长度(null-null)  协议版本号 1.0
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

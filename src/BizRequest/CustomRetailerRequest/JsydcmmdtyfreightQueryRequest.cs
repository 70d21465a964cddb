/*
 * Gathers the input for zalronia.retailer.jsydcmmdtyfreight.query, typed to
 * JsydcmmdtyfreightQueryResponse. It holds city, county, provinc, town, paymentType, token and a
 * sku list of JsydcmmdtyfreightQuerySkuReq items. Validate passes five of these to
 * ApiValidator.checkIsNull and leaves town and the sku list unchecked. Newtonsoft.Json writes each
 * public property under its own name, so the JSON key is spelled provinc.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryJsydcmmdtyfreight
    /// </summary>
    [JsonObject(Title = "queryJsydcmmdtyfreight")]
    public class JsydcmmdtyfreightQueryRequest : AZalroniaRequest<JsydcmmdtyfreightQueryResponse>
    {
        /// <summary>
        ///city      
        /// </summary>
        private string City;
        /// <summary>
        ///county      
        /// </summary>
        private string County;
        /// <summary>
        ///paymentType      
        /// </summary>
        private string PaymentType;
        /// <summary>
        ///provinc      
        /// </summary>
        private string Provinc;
        /// <summary>
        ///sku      
        /// </summary>
        private List<JsydcmmdtyfreightQuerySkuReq> Sku;
        /// <summary>
        ///token      
        /// </summary>
        private string Token;
        /// <summary>
        ///town      
        /// </summary>
        private string Town;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // queryJsydcmmdtyfreight reversed gives jsydcmmdtyfreight.query.
            return "zalronia.retailer.jsydcmmdtyfreight.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.queryjsydcmmdtyfreight. The checks follow field declaration
            // order, city first, with the sku list skipped.
            ApiValidator.checkIsNull("retailer.queryjsydcmmdtyfreight", "city", this.city);
            ApiValidator.checkIsNull("retailer.queryjsydcmmdtyfreight", "county", this.county);
            ApiValidator.checkIsNull("retailer.queryjsydcmmdtyfreight", "paymentType", this.paymentType);
            // The field name passed is provinc, matching the property and the JSON key. Renaming
            // the property alone would leave this string out of step.
            ApiValidator.checkIsNull("retailer.queryjsydcmmdtyfreight", "provinc", this.provinc);
            // Nothing is checked after token, so town and the sku list may be null when Validate
            // returns.
            ApiValidator.checkIsNull("retailer.queryjsydcmmdtyfreight", "token", this.token);
        }
        ///<summary>
        ///city    
        /// </summary>
        public string city
        {
            get
            {
                return City;
            }
            set
            {
                City = value;
            }
        }
        ///<summary>
        ///county    
        /// </summary>
        public string county
        {
            get
            {
                return County;
            }
            set
            {
                County = value;
            }
        }
        ///<summary>
        ///paymentType    
        /// </summary>
        public string paymentType
        {
            get
            {
                return PaymentType;
            }
            // paymentType is kept as free text; this class defines no allowed values.
            set
            {
                PaymentType = value;
            }
        }
        ///<summary>
        ///provinc    
        /// </summary>
        public string provinc
        {
            get
            {
                return Provinc;
            }
            set
            {
                Provinc = value;
            }
        }
        ///<summary>
        ///sku    
        /// </summary>
        public List<JsydcmmdtyfreightQuerySkuReq> sku
        {
            // Null until set. An empty list is not treated differently from a filled one here.
            get
            {
                return Sku;
            }
            // Keeps the caller's list instance, so changes to it after assignment are seen through
            // this property.
            set
            {
                Sku = value;
            }
        }
        ///<summary>
        ///token    
        /// </summary>
        public string token
        {
            get
            {
                return Token;
            }
            set
            {
                Token = value;
            }
        }
        ///<summary>
        ///town    
        /// </summary>
        public string town
        {
            get
            {
                return Town;
            }
            // town is stored as given; it and the sku list are the only fields Validate skips.
            set
            {
                Town = value;
            }
        }
    }
}

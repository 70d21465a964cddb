/*
 * Carries six strings to zalronia.retailer.jsydbtborderpay.receive, typed to
 * JsydbtborderpayReceiveResponse. companyPayMoney is held as a string like the rest, so this class
 * does no parsing, rounding or range check on it. Validate passes five of the six values to
 * ApiValidator.checkIsNull and leaves out payBankName.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// receiveJsydbtborderpay
    /// </summary>
    [JsonObject(Title = "receiveJsydbtborderpay")]
    public class JsydbtborderpayReceiveRequest : AZalroniaRequest<JsydbtborderpayReceiveResponse>
    {
        /// <summary>
        ///companyPayMoney      
        /// </summary>
        private string CompanyPayMoney;
        /// <summary>
        ///orderId      
        /// </summary>
        private string OrderId;
        /// <summary>
        ///payBankAccount      
        /// </summary>
        private string PayBankAccount;
        /// <summary>
        ///payBankName      
        /// </summary>
        private string PayBankName;
        /// <summary>
        ///payBankNo      
        /// </summary>
        private string PayBankNo;
        /// <summary>
        ///token      
        /// </summary>
        private string Token;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // The Title receiveJsydbtborderpay reversed gives jsydbtborderpay.receive.
            return "zalronia.retailer.jsydbtborderpay.receive";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.receivejsydbtborderpay. companyPayMoney is only handed to
            // ApiValidator.checkIsNull, so this class does not itself reject text such as "abc" or
            // "-1".
            ApiValidator.checkIsNull("retailer.receivejsydbtborderpay", "companyPayMoney", this.companyPayMoney);
            ApiValidator.checkIsNull("retailer.receivejsydbtborderpay", "orderId", this.orderId);
            // payBankAccount and payBankNo are checked, while payBankName, declared between them,
            // is skipped.
            ApiValidator.checkIsNull("retailer.receivejsydbtborderpay", "payBankAccount", this.payBankAccount);
            ApiValidator.checkIsNull("retailer.receivejsydbtborderpay", "payBankNo", this.payBankNo);
            ApiValidator.checkIsNull("retailer.receivejsydbtborderpay", "token", this.token);
        }
        ///<summary>
        ///companyPayMoney    
        /// </summary>
        public string companyPayMoney
        {
            get
            {
                return CompanyPayMoney;
            }
            // Stored exactly as given, so whether the text reads 12.50 or 12.5 is up to the
            // caller.
            set
            {
                CompanyPayMoney = value;
            }
        }
        ///<summary>
        ///orderId    
        /// </summary>
        public string orderId
        {
            get
            {
                return OrderId;
            }
            set
            {
                OrderId = value;
            }
        }
        ///<summary>
        ///payBankAccount    
        /// </summary>
        public string payBankAccount
        {
            get
            {
                return PayBankAccount;
            }
            // The class does no masking or trimming of the account string.
            set
            {
                PayBankAccount = value;
            }
        }
        ///<summary>
        ///payBankName    
        /// </summary>
        public string payBankName
        {
            // Returns null when never set; Validate does not pass payBankName to the validator.
            get
            {
                return PayBankName;
            }
            set
            {
                PayBankName = value;
            }
        }
        ///<summary>
        ///payBankNo    
        /// </summary>
        public string payBankNo
        {
            get
            {
                return PayBankNo;
            }
            // Stored as given; checked only in Validate.
            set
            {
                PayBankNo = value;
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
    }
}

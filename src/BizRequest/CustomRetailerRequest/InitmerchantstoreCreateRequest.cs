/*
 * Gathers the input for zalronia.retailer.initmerchantstore.create, answered by
 * InitmerchantstoreCreateResponse. Alongside four string properties it carries two nested Req
 * objects from the model namespace. Newtonsoft.Json writes these as nested JSON objects under the
 * keys dyttInitMerchantInfoDTO and dyttInitSotreInfoDTO, spelled as the properties are. Validate
 * passes only appId to ApiValidator.checkIsNull, so this class never looks at coperator, operType,
 * platformCode or either nested object.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// createInitmerchantstore
    /// </summary>
    [JsonObject(Title = "createInitmerchantstore")]
    public class InitmerchantstoreCreateRequest : AZalroniaRequest<InitmerchantstoreCreateResponse>
    {
        /// <summary>
        ///appId      
        /// </summary>
        private string AppId;
        /// <summary>
        ///coperator      
        /// </summary>
        private string Coperator;
        /// <summary>
        ///dyttInitMerchantInfoDTO      
        /// </summary>
        private InitmerchantstoreCreateDyttInitMerchantInfoDTOReq DyttInitMerchantInfoDTO;
        /// <summary>
        ///dyttInitSotreInfoDTO      
        /// </summary>
        private InitmerchantstoreCreateDyttInitSotreInfoDTOReq DyttInitSotreInfoDTO;
        /// <summary>
        ///operType      
        /// </summary>
        private string OperType;
        /// <summary>
        ///platformCode      
        /// </summary>
        private string PlatformCode;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // The Title createInitmerchantstore reversed gives initmerchantstore.create. Changing
            // the string points the request at another remote method.
            return "zalronia.retailer.initmerchantstore.create";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // Only appId goes to the validator, under the tag retailer.createinitmerchantstore.
            // Nothing here stops the nested objects from being null.
            ApiValidator.checkIsNull("retailer.createinitmerchantstore", "appId", this.appId);
        }
        ///<summary>
        ///appId    
        /// </summary>
        public string appId
        {
            get
            {
                return AppId;
            }
            set
            {
                AppId = value;
            }
        }
        ///<summary>
        ///coperator    
        /// </summary>
        public string coperator
        {
            get
            {
                return Coperator;
            }
            set
            {
                Coperator = value;
            }
        }
        ///<summary>
        ///dyttInitMerchantInfoDTO    
        /// </summary>
        public InitmerchantstoreCreateDyttInitMerchantInfoDTOReq dyttInitMerchantInfoDTO
        {
            get
            {
                return DyttInitMerchantInfoDTO;
            }
            // The setter keeps the reference it is given, not a copy. Changes the caller makes to
            // that object afterwards are seen through this property.
            set
            {
                DyttInitMerchantInfoDTO = value;
            }
        }
        ///<summary>
        ///dyttInitSotreInfoDTO    
        /// </summary>
        public InitmerchantstoreCreateDyttInitSotreInfoDTOReq dyttInitSotreInfoDTO
        {
            get
            {
                return DyttInitSotreInfoDTO;
            }
            // The same reference rule applies as for the merchant object. The property, and so the
            // JSON key, keeps the spelling Sotre.
            set
            {
                DyttInitSotreInfoDTO = value;
            }
        }
        ///<summary>
        ///operType    
        /// </summary>
        public string operType
        {
            get
            {
                return OperType;
            }
            // A plain string; this class enforces no set of allowed values.
            set
            {
                OperType = value;
            }
        }
        ///<summary>
        ///platformCode    
        /// </summary>
        public string platformCode
        {
            get
            {
                return PlatformCode;
            }
            set
            {
                PlatformCode = value;
            }
        }
    }
}

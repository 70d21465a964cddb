/*
 * Describes a call that records a merchant's own delivery of an order. The courier's name and
 * phone, the delivery time, the order code, line numbers, handset identity codes and product codes
 * are held as given. Validate requires the courier's name and phone and the order code, and
 * GetAppMethod returns the fixed method name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;
using teltero.Models.CustomCustomModel;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    /// orderSelfDistAddRequest 
    /// api的最大qps是50
    ///</summary>
    [JsonObject(Title="orderSelfDist")]
    public class orderSelfDistAddRequest : AZalroniaRequest<orderSelfDistAddResponse>
    {
        /// <summary>
        /// 配送员姓名，入参格式：XX师傅
        /// </summary>
        private string DeliveryPerName;
        public string deliveryPerName { 
            get{
               return this.DeliveryPerName;
            } 
            set{
                this.DeliveryPerName = value;
            }
        }
        /// <summary>
        /// 配送员电话，入参格式：139XXXXXXXX
        /// </summary>
        private string DeliveryPerPhone;
        /// <summary>
        /// Kept as text with no format check here.
        /// </summary>
        public string deliveryPerPhone { 
            get{
               return this.DeliveryPerPhone;
            } 
            set{
                this.DeliveryPerPhone = value;
            }
        }
        /// <summary>
        /// 发货时间，格式：yyyyMMdd HH:mm:ss
        /// </summary>
        private string DeliveryTime;
        /// <summary>
        /// Not required by Validate, so it may stay null.
        /// </summary>
        public string deliveryTime { 
            get{
               return this.DeliveryTime;
            } 
            set{
                this.DeliveryTime = value;
            }
        }
        /// <summary>
        /// 订单编码，入参格式：4131701625301030
        /// </summary>
        private string OrderCode;
        public string orderCode { 
            get{
               return this.OrderCode;
            } 
            set{
                this.OrderCode = value;
            }
        }
        /// <summary>
        /// 订单行号信息
        /// </summary>
        private orderSelfDistAddOrderLineNumbersReq OrderLineNumbers;
        /// <summary>
        /// A single object, not a list, and not checked.
        /// </summary>
        public orderSelfDistAddOrderLineNumbersReq orderLineNumbers { 
            get{
               return this.OrderLineNumbers;
            } 
            set{
                this.OrderLineNumbers = value;
            }
        }
        /// <summary>
        /// 串码信息
        /// </summary>
        private List<orderSelfDistAddPhoneIdentifyCodesReq> PhoneIdentifyCodes;
        /// <summary>
        /// The same list reference is stored and returned, so later changes by the caller are seen
        /// by this request.
        /// </summary>
        public List<orderSelfDistAddPhoneIdentifyCodesReq> phoneIdentifyCodes { 
            get{
               return this.PhoneIdentifyCodes;
            } 
            set{
                this.PhoneIdentifyCodes = value;
            }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        private orderSelfDistAddProductCodesReq ProductCodes;
        /// <summary>
        /// A single object despite the plural name, and not checked by Validate.
        /// </summary>
        public orderSelfDistAddProductCodesReq productCodes { 
            get{
               return this.ProductCodes;
            } 
            set{
                this.ProductCodes = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.orderselfdist.add";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // deliveryTime, orderLineNumbers, phoneIdentifyCodes and productCodes are not passed
            // to the check. This request asks for courier details where the shipment request asks
            // for carrier codes and tracking numbers.
            ApiValidator.checkIsNull("custom.orderselfdist","deliveryPerName",deliveryPerName);
            ApiValidator.checkIsNull("custom.orderselfdist","deliveryPerPhone",deliveryPerPhone);
            ApiValidator.checkIsNull("custom.orderselfdist","orderCode",orderCode);
        }
    }
}

/*
 * Describes a call that records the shipment of an order. Order and line numbers, carrier codes
 * with their tracking numbers, handset identity codes and sender details are held as given.
 * Validate requires the order code and both carrier lists, and GetAppMethod returns the fixed
 * method name. Carriers and tracking numbers are paired by position across two comma-separated
 * strings, so the two strings must be built together.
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
    /// orderDeliveryAddRequest 
    /// api的最大qps是50
    ///</summary>
    [JsonObject(Title="orderDelivery")]
    public class orderDeliveryAddRequest : AZalroniaRequest<orderDeliveryAddResponse>
    {
        /// <summary>
        /// 物流发货时间，格式：yyyyMMdd HH:mm:ss
        /// </summary>
        private string DeliveryTime;
        public string deliveryTime { 
            get{
               return this.DeliveryTime;
            } 
            set{
                this.DeliveryTime = value;
            }
        }
        /// <summary>
        /// 物流公司编码，入参格式：WLGS10,WLGS20（物流公司编码以英文逗号隔开，且物流公司编码顺序需与物流单号一一对应）
        /// </summary>
        private string ExpressCompanyCode;
        /// <summary>
        /// Pairs with expressNo by position. With "A,B" here and "1,2" in expressNo, carrier A goes
        /// with tracking number 1 and B with 2. The two counts are not compared in this class.
        /// </summary>
        public string expressCompanyCode { 
            get{
               return this.ExpressCompanyCode;
            } 
            set{
                this.ExpressCompanyCode = value;
            }
        }
        /// <summary>
        /// 物流单号，入参格式：1111,2222,3333（物流单号以英文逗号隔开，且物流公司顺序需与物流单号顺序一一对应）
        /// </summary>
        private string ExpressNo;
        /// <summary>
        /// Must list its numbers in the same order as expressCompanyCode. A missing or extra entry
        /// shifts every later pair.
        /// </summary>
        public string expressNo { 
            get{
               return this.ExpressNo;
            } 
            set{
                this.ExpressNo = value;
            }
        }
        /// <summary>
        /// 订单号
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
        private orderDeliveryAddOrderLineNumbersReq OrderLineNumbers;
        /// <summary>
        /// A single object, not a list, unlike phoneIdentifyCodes. It is not checked and may be
        /// null.
        /// </summary>
        public orderDeliveryAddOrderLineNumbersReq orderLineNumbers { 
            get{
               return this.OrderLineNumbers;
            } 
            set{
                this.OrderLineNumbers = value;
            }
        }
        /// <summary>
        /// 手机串码
        /// </summary>
        private List<orderDeliveryAddPhoneIdentifyCodesReq> PhoneIdentifyCodes;
        /// <summary>
        /// The same list reference is stored and returned.
        /// </summary>
        public List<orderDeliveryAddPhoneIdentifyCodesReq> phoneIdentifyCodes { 
            get{
               return this.PhoneIdentifyCodes;
            } 
            set{
                this.PhoneIdentifyCodes = value;
            }
        }
        /// <summary>
        /// 发货人信息
        /// </summary>
        private orderDeliveryAddSendDetailReq SendDetail;
        /// <summary>
        /// Not checked, so the sender details may be null when Validate runs.
        /// </summary>
        public orderDeliveryAddSendDetailReq sendDetail { 
            get{
               return this.SendDetail;
            } 
            set{
                this.SendDetail = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.orderdelivery.add";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // deliveryTime, orderLineNumbers, phoneIdentifyCodes and sendDetail are not passed to
            // the check.
            ApiValidator.checkIsNull("custom.orderdelivery","expressCompanyCode",expressCompanyCode);
            ApiValidator.checkIsNull("custom.orderdelivery","expressNo",expressNo);
            ApiValidator.checkIsNull("custom.orderdelivery","orderCode",orderCode);
        }
    }
}

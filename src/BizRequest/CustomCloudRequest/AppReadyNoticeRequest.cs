/*
 * Builds the app-complete notice for the cloud side, typed to AppReadyNoticeResponse. It carries a
 * serial id, a product instance id, an order id, an order type, a result and a message, each as a
 * plain pass-through property over its private field. GetAppMethod returns the fixed notice
 * method. Validate passes all six values to ApiValidator.checkIsNull, so no field of this request
 * escapes checking.
 */
using teltero.BizResponse.CustomCloudResponse;
using Newtonsoft.Json;
using teltero.Models.CustomCloudModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomCloudRequest
{
    /// <summary>
    /// ZalroniaAppReadyNoticeRequest
    /// app中台完成后通知商云
    /// </summary>
    [JsonObject(Title = "noticeAppComplete")]
    public class AppReadyNoticeRequest : AZalroniaRequest<AppReadyNoticeResponse>
    {
        /// <summary>
        /// 中台和商云交互编码
        /// </summary>
        private string SerialId;
        /// <summary>
        /// 商品实例编码
        /// </summary>
        private string ProductInsId;
        /// <summary>
        /// 订单ID
        /// </summary>
        private string OrderId;
        /// <summary>
        /// 订单类型（A：act单，T单）
        /// </summary>
        private string OrderType;
        /// <summary>
        /// 操作结果（1：成功；0：失败）
        /// </summary>
        private string Result;
        /// <summary>
        /// 返回消息
        /// </summary>
        private string Message;

        public override string GetAppMethod()
        {
            // The method string says appcomplete while the class is named AppReadyNotice, so a
            // search on either name alone will not find both.
            return "zalronia.cloud.appcomplete.notice";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // All six properties are checked in declaration order, and message and result are
            // treated no differently from the identifiers.
            ApiValidator.checkIsNull("", "serialId", this.serialId);
            ApiValidator.checkIsNull("", "productInsId", this.productInsId);
            ApiValidator.checkIsNull("", "orderId", this.orderId);
            ApiValidator.checkIsNull("", "orderType", this.orderType);
            ApiValidator.checkIsNull("", "result", this.result);
            ApiValidator.checkIsNull("", "message", this.message);
        }

        public string serialId
        {
            get
            {
                return SerialId;
            }

            set
            {
                this.SerialId = value;
            }
        }

        public string productInsId
        {
            get
            {
                return ProductInsId;
            }

            set
            {
                this.ProductInsId = value;
            }
        }

        public string orderId
        {
            get
            {
                return OrderId;
            }

            set
            {
                this.OrderId = value;
            }
        }

        /// <summary>
        /// The setter stores any string; nothing here limits orderType to the codes the field
        /// documents.
        /// </summary>
        public string orderType
        {
            get
            {
                return OrderType;
            }

            set
            {
                this.OrderType = value;
            }
        }

        /// <summary>
        /// Likewise, result is stored as given, and no code here restricts it to the two documented
        /// values or converts it.
        /// </summary>
        public string result
        {
            get
            {
                return Result;
            }

            set
            {
                this.Result = value;
            }
        }

        public string message
        {
            get
            {
                return Message;
            }

            set
            {
                this.Message = value;
            }
        }
    }
}

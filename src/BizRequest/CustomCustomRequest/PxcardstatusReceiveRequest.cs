/*
 * Reports a status change for one shopping card, together with a pickup mode and optional contact
 * and delivery details. Those details are address, delivery date, courier code, tracking number,
 * name and phone. Validate requires the order item, pickup mode, card id, card number and status,
 * and leaves the six detail fields unchecked. GetAppMethod names the remote method, and the
 * generic argument makes PxcardstatusReceiveResponse the reply type. Values pass through plain
 * properties with no conversion.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// PxcardstatusReceiveRequest
    /// </summary>
    [JsonObject(Title = "receivePxcardstatus")]
    public class PxcardstatusReceiveRequest : AZalroniaRequest<PxcardstatusReceiveResponse>
    {
        /// <summary>
        /// 提货地址
        /// </summary>
        private string Address;
        /// <summary>
        /// 送货时间
        /// </summary>
        private string DeliveryDate;
        /// <summary>
        /// 快递公司编码
        /// </summary>
        private string ExpressCompanyCode;
        /// <summary>
        /// 快递单号
        /// </summary>
        private string ExpressNo;
        /// <summary>
        /// 姓名
        /// </summary>
        private string Name;
        /// <summary>
        /// 明细行号
        /// </summary>
        private string OrderItemId;
        /// <summary>
        /// 固定电话
        /// </summary>
        private string PhoneNum;
        /// <summary>
        /// 提货方式
        /// </summary>
        private string PickupMode;
        /// <summary>
        /// pxCardId
        /// </summary>
        private string PxCardId;
        /// <summary>
        /// pxCardNo
        /// </summary>
        private string PxCardNo;
        /// <summary>
        /// 购物卡状态
        /// </summary>
        private string PxCardStatus;

        public override string GetAppMethod()
        {
            // This method name is kept apart from the "custom.receivepxcardstatus" scope used in
            // Validate.
            return "zalronia.custom.pxcardstatus.receive";
        }

        /// <summary>
        /// Both pxCardId and pxCardNo are required, so the card is identified by both at once.
        /// pickupMode is also required, while the address, courier and contact fields stay optional
        /// whatever the mode is.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.receivepxcardstatus", "orderItemId", orderItemId);
            ApiValidator.checkIsNull("custom.receivepxcardstatus", "pickupMode", pickupMode);
            ApiValidator.checkIsNull("custom.receivepxcardstatus", "pxCardId", pxCardId);
            ApiValidator.checkIsNull("custom.receivepxcardstatus", "pxCardNo", pxCardNo);
            ApiValidator.checkIsNull("custom.receivepxcardstatus", "pxCardStatus", pxCardStatus);
        }

        /// <summary>
        /// 提货地址
        /// </summary>
        public string address
        {
            get { return Address; }
            set { Address = value; }
        }
        /// <summary>
        /// 送货时间
        /// </summary>
        public string deliveryDate
        {
            // deliveryDate is a plain string. No format is parsed or checked here, so it is sent
            // exactly as the caller formats it.
            get { return DeliveryDate; }
            set { DeliveryDate = value; }
        }
        /// <summary>
        /// 快递公司编码
        /// </summary>
        public string expressCompanyCode
        {
            get { return ExpressCompanyCode; }
            set { ExpressCompanyCode = value; }
        }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string expressNo
        {
            // expressNo and expressCompanyCode are independent of each other. Nothing here
            // requires one when the other is set.
            get { return ExpressNo; }
            set { ExpressNo = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string name
        {
            get { return Name; }
            set { Name = value; }
        }
        /// <summary>
        /// 明细行号
        /// </summary>
        public string orderItemId
        {
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string phoneNum
        {
            get { return PhoneNum; }
            set { PhoneNum = value; }
        }
        /// <summary>
        /// 提货方式
        /// </summary>
        public string pickupMode
        {
            // pickupMode is free text. This class defines no allowed values and only requires that
            // it be present when Validate runs.
            get { return PickupMode; }
            set { PickupMode = value; }
        }
        /// <summary>
        /// pxCardId
        /// </summary>
        public string pxCardId
        {
            get { return PxCardId; }
            set { PxCardId = value; }
        }
        /// <summary>
        /// pxCardNo
        /// </summary>
        public string pxCardNo
        {
            get { return PxCardNo; }
            set { PxCardNo = value; }
        }
        /// <summary>
        /// 购物卡状态
        /// </summary>
        public string pxCardStatus
        {
            // The status is sent as a string. This class does no mapping of status codes.
            get { return PxCardStatus; }
            set { PxCardStatus = value; }
        }
    }
}

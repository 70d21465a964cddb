using System.Collections.Generic;
using teltero.BizResponse.CustomOfflineResponse;
using teltero.Models.CustomOfflineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOfflineRequest
{
    /// <summary>
    /// OrderUpdateRequest Request
    /// </summary>
    [JsonObject(Title = "updateOrder")]
    public class OrderUpdateRequest:AZalroniaRequest<OrderUpdateResponse>
    {

		///<summary>
		/// 门店编码
		///</summary>
		private  string CounterCode;

		///<summary>
		/// 法人订单商品明细列表
		///</summary>
		private  List<OrderUpdateItemInfoReq> ItemInfo;

		///<summary>
		/// 操作标识（1：支付完成，2：取消订单）
		///</summary>
		private  string OperateFlag;

		/// <summary>
		/// Unlike counterCode and itemInfo, this field is checked in Validate through the payId
		/// property.
		/// </summary>
		private  string PayId;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method this request is sent as. The JsonObject title "updateOrder" and the
            // "offline.updateorder" tag in Validate are separate strings, so renaming one leaves
            // the others as they are.
            return "suning.offline.order.update";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // Only operateFlag and payId are checked. counterCode and itemInfo may be left
                // null. operateFlag is a string, and no range check on its value happens here.
                ApiValidator.checkIsNull("offline.updateorder", "operateFlag", operateFlag);
                ApiValidator.checkIsNull("offline.updateorder", "payId", payId);
        }

		///<summary>
		/// 门店编码
		///</summary>
		public string counterCode
		{
			// Json.NET serializes public properties by default, so these lowercase names are the
			// members it sees. The PascalCase fields are private.
			get { return CounterCode;}
			set { CounterCode = value; }
		}

		///<summary>
		/// 法人订单商品明细列表
		///</summary>
		public List<OrderUpdateItemInfoReq> itemInfo
		{
			// The getter returns the stored list itself, not a copy. Changes made to it after
			// assignment show in this request.
			get { return ItemInfo;}
			set { ItemInfo = value; }
		}

		///<summary>
		/// 操作标识（1：支付完成，2：取消订单）
		///</summary>
		public string operateFlag
		{
			get { return OperateFlag;}
			set { OperateFlag = value; }
		}

		///<summary>
		/// 支付编码
		///</summary>
		public string payId
		{
			get { return PayId;}
			set { PayId = value; }
		}

    }
}

using System.Collections.Generic;
using teltero.BizResponse.CustomOnlineResponse;
using teltero.Models.CustomOnlineModel;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// ApplyreturngoodsCreateRequest Request
    /// </summary>
    [JsonObject(Title = "createApplyreturngoods")]
    public class ApplyreturngoodsCreateRequest:AZalroniaRequest<ApplyreturngoodsCreateResponse>
    {

		///<summary>
		/// 申请类型
		///</summary>
		private  string ApplyType;

		///<summary>
		/// 附件信息
		///</summary>
		private  string AttachInfo;

		///<summary>
		/// 订单号
		///</summary>
		private  string OrderId;

		///<summary>
		/// 行项目号
		///</summary>
		private  string OrderItemId;

		///<summary>
		/// 订单状态
		///</summary>
		private  string OrderStatus;

		///<summary>
		/// 商品拆分信息
		///</summary>
		private  string PackInfo;

		///<summary>
		/// 图片附件列表
		///</summary>
		private  List<ApplyreturngoodsCreatePicInfoReq> PicInfo;

		///<summary>
		/// 订单行项目号
		///</summary>
		private  string ReOrderItemId;

		///<summary>
		/// 退货原因描述
		///</summary>
		private  string RetDesc;

		///<summary>
		/// 退货商品数量
		///</summary>
		private  string RetNum;

		///<summary>
		/// 退货原因
		///</summary>
		private  string RetReason;

		///<summary>
		/// 凭证使用情况信息
		///</summary>
		private  string UseInfo;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method that creates a return-goods application.
            return "suning.online.applyreturngoods.create";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // Six of the twelve fields are checked: applyType, orderId, orderItemId,
                // orderStatus, reOrderItemId and retReason. attachInfo, packInfo, picInfo,
                // retDesc, retNum and useInfo may be left null.
                ApiValidator.checkIsNull("online.createapplyreturngoods", "applyType", applyType);
                ApiValidator.checkIsNull("online.createapplyreturngoods", "orderId", orderId);
                // orderItemId and reOrderItemId are checked separately. Setting one does not fill
                // in the other.
                ApiValidator.checkIsNull("online.createapplyreturngoods", "orderItemId", orderItemId);
                ApiValidator.checkIsNull("online.createapplyreturngoods", "orderStatus", orderStatus);
                ApiValidator.checkIsNull("online.createapplyreturngoods", "reOrderItemId", reOrderItemId);
                ApiValidator.checkIsNull("online.createapplyreturngoods", "retReason", retReason);
        }

		///<summary>
		/// 申请类型
		///</summary>
		public string applyType
		{
			get { return ApplyType;}
			set { ApplyType = value; }
		}

		///<summary>
		/// 附件信息
		///</summary>
		public string attachInfo
		{
			get { return AttachInfo;}
			set { AttachInfo = value; }
		}

		///<summary>
		/// 订单号
		///</summary>
		public string orderId
		{
			get { return OrderId;}
			set { OrderId = value; }
		}

		///<summary>
		/// 行项目号
		///</summary>
		public string orderItemId
		{
			get { return OrderItemId;}
			set { OrderItemId = value; }
		}

		///<summary>
		/// 订单状态
		///</summary>
		public string orderStatus
		{
			get { return OrderStatus;}
			set { OrderStatus = value; }
		}

		///<summary>
		/// 商品拆分信息
		///</summary>
		public string packInfo
		{
			get { return PackInfo;}
			set { PackInfo = value; }
		}

		///<summary>
		/// 图片附件列表
		///</summary>
		public List<ApplyreturngoodsCreatePicInfoReq> picInfo
		{
			// picInfo is not checked. Null and an empty list both pass Validate, and the getter
			// returns the stored list itself.
			get { return PicInfo;}
			set { PicInfo = value; }
		}

		///<summary>
		/// 订单行项目号
		///</summary>
		public string reOrderItemId
		{
			get { return ReOrderItemId;}
			set { ReOrderItemId = value; }
		}

		///<summary>
		/// 退货原因描述
		///</summary>
		public string retDesc
		{
			get { return RetDesc;}
			set { RetDesc = value; }
		}

		///<summary>
		/// 退货商品数量
		///</summary>
		public string retNum
		{
			// retNum is a string that is neither checked nor parsed here. A missing or non-numeric
			// count is not caught by this class.
			get { return RetNum;}
			set { RetNum = value; }
		}

		///<summary>
		/// 退货原因
		///</summary>
		public string retReason
		{
			get { return RetReason;}
			set { RetReason = value; }
		}

		///<summary>
		/// 凭证使用情况信息
		///</summary>
		public string useInfo
		{
			get { return UseInfo;}
			set { UseInfo = value; }
		}

    }
}

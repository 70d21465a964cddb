/*
 * Carries the parameters for zalronia.custom.virtual.confirm, with the reply typed as
 * VirtualConfirmResponse through the generic base. Each private field is reached only through a
 * lowercase public property that stores and returns the value unchanged. Newtonsoft.Json
 * serializes those public properties by default, so they set the JSON keys. Validate passes
 * dealResult, orderCode and orderItemCode to ApiValidator.checkIsNull under the tag
 * custom.confirmvirtual. The cardList, failedCode, failedReason, goodsSnap and successTime fields
 * are left out of that check.
 */
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// zalronia.custom.virtual.confirm
	/// 虚拟商品账户状态确认接口
	/// </summary>
	[JsonObject(Title = "confirmVirtual")]
	public class VirtualConfirmRequest : AZalroniaRequest<VirtualConfirmResponse>
	{
		///<summary>
		/// 卡密信息查询
		///</summary>
		private List<VirtualConfirmCardListReq> CardList;
		/// <summary>
		/// 默认为空，0：表示交易成功，1：表示交易失败
		/// </summary>
		private string DealResult;
		/// <summary>
		/// 返回码， 如果成功则返回success，失败则返回4位数错误码
		/// </summary>
		private string FailedCode;
		/// <summary>
		/// 返回信息， 如果成功则返回success，失败则返回失败原因
		/// </summary>
		private string FailedReason;
		/// <summary>
		/// 商品快照号
		/// </summary>
		private string GoodsSnap;
		/// <summary>
		/// 订单编码
		/// </summary>
		private string OrderCode;
		/// <summary>
		/// 商品编码
		/// </summary>
		private string OrderItemCode;
		/// <summary>
		/// 平台系统成功时间
		/// </summary>
		private string SuccessTime;

 
		/// <summary>
		/// 获取API名称
		/// </summary>
		///<returns></returns>
		public override string GetAppMethod()
		{
			return "zalronia.custom.virtual.confirm";
		}

		/// <summary>
		/// Three of the eight fields are checked, in the fixed order dealResult, orderCode,
		/// orderItemCode. Adding another required field means adding a call here with the same tag.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.confirmvirtual", "dealResult", this.dealResult);
			ApiValidator.checkIsNull("custom.confirmvirtual", "orderCode", this.orderCode);
			ApiValidator.checkIsNull("custom.confirmvirtual", "orderItemCode", this.orderItemCode);
		}
		///<summary>
		/// 卡密信息查询
		///</summary>
		public List<VirtualConfirmCardListReq> cardList
		{
            // Holds the caller's list reference itself, not a copy, so later edits to that list
            // show up in this request.
            get { return this.CardList; }
            set
            {
                this.CardList = value;
            }
		}
		/// <summary>
		/// 默认为空，0：表示交易成功，1：表示交易失败
		/// </summary>
		public string dealResult
		{
            // Kept as a string, so values such as "0" or "1" are not parsed or range-checked here,
            // and any text the caller sets is stored.
            get { return this.DealResult; }
            set
            {
                this.DealResult = value;
            }
		}
		/// <summary>
		/// 返回码， 如果成功则返回success，失败则返回4位数错误码
		/// </summary>
		public string failedCode
		{
            get { return this.FailedCode; }
            set
            {
                this.FailedCode = value;
            }
		}
		/// <summary>
		/// 返回信息， 如果成功则返回success，失败则返回失败原因
		/// </summary>
		public string failedReason
		{
            get { return this.FailedReason; }
            set
            {
                this.FailedReason = value;
            }
		}
		/// <summary>
		/// 商品快照号
		/// </summary>
		public string goodsSnap
		{
            get { return this.GoodsSnap; }
            set
            {
                this.GoodsSnap = value;
            }
		}
		/// <summary>
		/// 订单编码
		/// </summary>
		public string orderCode
		{
            get { return this.OrderCode; }
            set
            {
                this.OrderCode = value;
            }
		}
		/// <summary>
		/// 商品编码
		/// </summary>
		public string orderItemCode
		{
            get { return this.OrderItemCode; }
            set
            {
                this.OrderItemCode = value;
            }
		}
		/// <summary>
		/// 平台系统成功时间
		/// </summary>
		public string successTime
		{
            // A plain string with no format check, so whatever time text is set is kept exactly as
            // given.
            get { return this.SuccessTime; }
            set
            {
                this.SuccessTime = value;
            }
		}
	}
}

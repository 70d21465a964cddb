/*
 * Builds a supplier's answer to an after-sales shipping notice: a status code, the line and order
 * it refers to, and a rejection reason. The values are stored through the lowercase properties,
 * and Validate passes all four to ApiValidator.checkIsNull under one confirm key.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFontorderResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFontorderRequest
{
	/// <summary>
	///真实数据测试查询专用;供应商确认运单
	///
	///服务地址：zalronia.fontorder.shippiingnotice.confirm
	///
	///公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 签名方式 MD5
	///
	///应用级参数: 文件上传接口 是
	/// </summary>
	[JsonObject(Title = "confirmShippiingnotice")]
	public class ShippiingnoticeConfirmRequest : AZalroniaRequest<ShippiingnoticeConfirmResponse>
	{
		private string AttachStatus;
		private string ItemId;
		private string OrderCode;
		private string RejectReason;

		#region IServiceRequest 成员
		public override String GetAppMethod()
		{
			return "zalronia.fontorder.shippiingnotice.confirm";
		}

		/// <summary>
		/// rejectReason is checked like the other three whatever attachStatus holds, so it is
		/// checked for a 50 repair submission as well as for a 90 refusal.
		/// </summary>
		public override void Validate()
		{
			Validator.ApiValidator.checkIsNull("fontorder.confirmshippiingnotice", "attachStatus", this.attachStatus);
			Validator.ApiValidator.checkIsNull("fontorder.confirmshippiingnotice", "itemId", this.itemId);
			Validator.ApiValidator.checkIsNull("fontorder.confirmshippiingnotice", "orderCode", this.orderCode);
			Validator.ApiValidator.checkIsNull("fontorder.confirmshippiingnotice", "rejectReason", this.rejectReason);

		}
		#endregion


		///<summary>
		///90拒绝发货，50提交送修
		/// </summary>
		public string attachStatus
		{
			// Any string is stored as given, and the two codes named in the summary are not
			// checked anywhere in this class.
			get { return AttachStatus; }
			set { AttachStatus = value; }
		}	

		///<summary>
		///父订单对应的行ID
		/// </summary>
		public string itemId
		{
			get { return ItemId; }
			set { ItemId = value; }
		}	

		///<summary>
		///orderCode（提交售后全返回中的orderCode）
		/// </summary>
		public string orderCode
		{
			get { return OrderCode; }
			set { OrderCode = value; }
		}	

		///<summary>
		///当供应商提交的状态是“90”时，填写拒绝原因
		/// </summary>
		public string rejectReason
		{
			get { return RejectReason; }
			set { RejectReason = value; }
		}	

	}		
}

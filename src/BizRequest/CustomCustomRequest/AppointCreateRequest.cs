/*
 * Builds the request for the zalronia.custom.appoint.create call. Callers fill the lowercase
 * properties, and each property reads and writes one private capitalized field. Validate passes
 * twenty-nine of the thirty-four fields to ApiValidator.checkIsNull. All scalar values, times
 * included, are held as strings, so no parsing, range or ordering check happens here. actionId,
 * supervipPurchaseStartTime, transitDate and the two goods lists may stay null without Validate
 * naming them. Under Newtonsoft.Json's default member rules, the public properties are picked up
 * rather than the private fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// createAppoint
	/// </summary>
	[JsonObject(Title="createAppoint")]
	public class AppointCreateRequest : AZalroniaRequest<AppointCreateResponse>
	{
		
		///<summary>
		/// ActionEndTime
		///</summary>
		private string ActionEndTime;

		///<summary>
		/// ActionId
		///</summary>
		private string ActionId;

		///<summary>
		/// ActionName
		///</summary>
		private string ActionName;

		///<summary>
		/// ActionStartTime
		///</summary>
		private string ActionStartTime;

		///<summary>
		/// ActionType
		///</summary>
		private string ActionType;

		///<summary>
		/// AdapteTerminal
		///</summary>
		private string AdapteTerminal;

		///<summary>
		/// EnrollInfoCode
		///</summary>
		private string EnrollInfoCode;

		///<summary>
		/// ExcludeCitys
		///</summary>
		private string ExcludeCitys;

		///<summary>
		/// GoodsList
		///</summary>
		private List<AppointCreateGoodsListReq> GoodsList;

		///<summary>
		/// GoodsSubList
		///</summary>
		private List<AppointCreateGoodsSubListReq> GoodsSubList;

		///<summary>
		/// NoticePhone
		///</summary>
		private string NoticePhone;

		///<summary>
		/// OperateType
		///</summary>
		private string OperateType;

		///<summary>
		/// OperateUser
		///</summary>
		private string OperateUser;

		///<summary>
		/// OtherTerminalSale
		///</summary>
		private string OtherTerminalSale;

		///<summary>
		/// PartType
		///</summary>
		private string PartType;

		///<summary>
		/// PhoneShareContent
		///</summary>
		private string PhoneShareContent;

		///<summary>
		/// PhoneShareImgUrl
		///</summary>
		private string PhoneShareImgUrl;

		///<summary>
		/// PhoneShareTitle
		///</summary>
		private string PhoneShareTitle;

		///<summary>
		/// PhoneShareUrl
		///</summary>
		private string PhoneShareUrl;

		///<summary>
		/// PurchaseEndTime
		///</summary>
		private string PurchaseEndTime;

		///<summary>
		/// PurchaseStartTime
		///</summary>
		private string PurchaseStartTime;

		///<summary>
		/// ReceiveSys
		///</summary>
		private string ReceiveSys;

		///<summary>
		/// ScheduleEndTime
		///</summary>
		private string ScheduleEndTime;

		///<summary>
		/// ScheduleStartTime
		///</summary>
		private string ScheduleStartTime;

		///<summary>
		/// SendScalperMsg
		///</summary>
		private string SendScalperMsg;

		///<summary>
		/// SendUserMsg
		///</summary>
		private string SendUserMsg;

		///<summary>
		/// SupervipPurchaseStartTime
		///</summary>
		private string SupervipPurchaseStartTime;

		///<summary>
		/// TicketResaleStartTime
		///</summary>
		private string TicketResaleStartTime;

		///<summary>
		/// TransitDate
		///</summary>
		private string TransitDate;

		///<summary>
		/// TransitFlag
		///</summary>
		private string TransitFlag;

		///<summary>
		/// VendorCode
		///</summary>
		private string VendorCode;

		///<summary>
		/// VendorName
		///</summary>
		private string VendorName;

		///<summary>
		/// VendorType
		///</summary>
		private string VendorType;

		///<summary>
		/// VersionNumber
		///</summary>
		private string VersionNumber;
		/// <summary>
		/// Returns a fixed method name that does not depend on any field value, so every instance
		/// maps to the same operation whatever has been set.
		/// </summary>
		public override string GetAppMethod()
		{
			// The method name runs zalronia, custom, appoint, create, while the Validate labels
			// read custom.createappoint. Changing one does not change the other.
			return "zalronia.custom.appoint.create";
		}

		/// <summary>
		/// Checks only presence, with one ApiValidator.checkIsNull call per required field. It
		/// reads through the lowercase properties, so the value checked is whatever was last
		/// assigned. An empty string is passed on as it is, and whether it counts as missing is up
		/// to checkIsNull. Start and end times are never compared, so an actionEndTime earlier than
		/// actionStartTime is not caught here.
		/// </summary>
		public override void Validate()
		{
			// Every call uses the same first argument and a second argument spelled like the
			// property. If a property is renamed, its quoted name has to be changed by hand to
			// keep the two matching.
			ApiValidator.checkIsNull("custom.createappoint", "actionEndTime", actionEndTime);
			ApiValidator.checkIsNull("custom.createappoint", "actionName", actionName);
			ApiValidator.checkIsNull("custom.createappoint", "actionStartTime", actionStartTime);
			ApiValidator.checkIsNull("custom.createappoint", "actionType", actionType);
			ApiValidator.checkIsNull("custom.createappoint", "adapteTerminal", adapteTerminal);
			ApiValidator.checkIsNull("custom.createappoint", "enrollInfoCode", enrollInfoCode);
			ApiValidator.checkIsNull("custom.createappoint", "excludeCitys", excludeCitys);
			ApiValidator.checkIsNull("custom.createappoint", "noticePhone", noticePhone);
			ApiValidator.checkIsNull("custom.createappoint", "operateType", operateType);
			ApiValidator.checkIsNull("custom.createappoint", "operateUser", operateUser);
			ApiValidator.checkIsNull("custom.createappoint", "otherTerminalSale", otherTerminalSale);
			ApiValidator.checkIsNull("custom.createappoint", "partType", partType);
			ApiValidator.checkIsNull("custom.createappoint", "phoneShareContent", phoneShareContent);
			ApiValidator.checkIsNull("custom.createappoint", "phoneShareImgUrl", phoneShareImgUrl);
			ApiValidator.checkIsNull("custom.createappoint", "phoneShareTitle", phoneShareTitle);
			ApiValidator.checkIsNull("custom.createappoint", "phoneShareUrl", phoneShareUrl);
			// The checks follow the alphabetical order of the names, which is why purchaseEndTime
			// comes before purchaseStartTime.
			ApiValidator.checkIsNull("custom.createappoint", "purchaseEndTime", purchaseEndTime);
			ApiValidator.checkIsNull("custom.createappoint", "purchaseStartTime", purchaseStartTime);
			ApiValidator.checkIsNull("custom.createappoint", "receiveSys", receiveSys);
			ApiValidator.checkIsNull("custom.createappoint", "scheduleEndTime", scheduleEndTime);
			ApiValidator.checkIsNull("custom.createappoint", "scheduleStartTime", scheduleStartTime);
			ApiValidator.checkIsNull("custom.createappoint", "sendScalperMsg", sendScalperMsg);
			ApiValidator.checkIsNull("custom.createappoint", "sendUserMsg", sendUserMsg);
			// supervipPurchaseStartTime would fall between sendUserMsg and ticketResaleStartTime
			// but has no check, so Validate treats it as optional.
			ApiValidator.checkIsNull("custom.createappoint", "ticketResaleStartTime", ticketResaleStartTime);
			// transitFlag is required, yet transitDate is not checked, so a request can carry the
			// flag with no date.
			ApiValidator.checkIsNull("custom.createappoint", "transitFlag", transitFlag);
			ApiValidator.checkIsNull("custom.createappoint", "vendorCode", vendorCode);
			ApiValidator.checkIsNull("custom.createappoint", "vendorName", vendorName);
			ApiValidator.checkIsNull("custom.createappoint", "vendorType", vendorType);
			// This is the last of the twenty-nine checks. goodsList and goodsSubList never appear,
			// so null or empty lists pass Validate, and the items inside them are not examined.
			ApiValidator.checkIsNull("custom.createappoint", "versionNumber", versionNumber);
		}
		
		///<summary>
		/// ActionEndTime
		///</summary>
		public string actionEndTime
		{
			// Each property below is a plain pass-through: the getter returns the private field
			// and the setter overwrites it. There is no trimming, conversion or check at
			// assignment time.
			get { return ActionEndTime; }
			set { this.ActionEndTime = value; }
		}
		
		///<summary>
		/// ActionId
		///</summary>
		public string actionId
		{
			// actionId can be set but is not among the fields Validate checks, so it may be left
			// null.
			get { return ActionId; }
			set { this.ActionId = value; }
		}
		
		///<summary>
		/// ActionName
		///</summary>
		public string actionName
		{
			get { return ActionName; }
			set { this.ActionName = value; }
		}
		
		///<summary>
		/// ActionStartTime
		///</summary>
		public string actionStartTime
		{
			get { return ActionStartTime; }
			set { this.ActionStartTime = value; }
		}
		
		///<summary>
		/// ActionType
		///</summary>
		public string actionType
		{
			get { return ActionType; }
			set { this.ActionType = value; }
		}
		
		///<summary>
		/// AdapteTerminal
		///</summary>
		public string adapteTerminal
		{
			get { return AdapteTerminal; }
			set { this.AdapteTerminal = value; }
		}
		
		///<summary>
		/// EnrollInfoCode
		///</summary>
		public string enrollInfoCode
		{
			get { return EnrollInfoCode; }
			set { this.EnrollInfoCode = value; }
		}
		
		///<summary>
		/// ExcludeCitys
		///</summary>
		public string excludeCitys
		{
			get { return ExcludeCitys; }
			set { this.ExcludeCitys = value; }
		}
		
		///<summary>
		/// GoodsList
		///</summary>
		public List<AppointCreateGoodsListReq> goodsList
		{
			get { return GoodsList; }
			// Stores the caller's list reference itself rather than a copy, so later changes the
			// caller makes to that list are seen through this request.
			set { this.GoodsList = value; }
		}
		
		///<summary>
		/// GoodsSubList
		///</summary>
		public List<AppointCreateGoodsSubListReq> goodsSubList
		{
			get { return GoodsSubList; }
			// Like goodsList, this keeps the caller's list reference and is not checked by
			// Validate.
			set { this.GoodsSubList = value; }
		}
		
		///<summary>
		/// NoticePhone
		///</summary>
		public string noticePhone
		{
			get { return NoticePhone; }
			set { this.NoticePhone = value; }
		}
		
		///<summary>
		/// OperateType
		///</summary>
		public string operateType
		{
			get { return OperateType; }
			set { this.OperateType = value; }
		}
		
		///<summary>
		/// OperateUser
		///</summary>
		public string operateUser
		{
			get { return OperateUser; }
			set { this.OperateUser = value; }
		}
		
		///<summary>
		/// OtherTerminalSale
		///</summary>
		public string otherTerminalSale
		{
			get { return OtherTerminalSale; }
			set { this.OtherTerminalSale = value; }
		}
		
		///<summary>
		/// PartType
		///</summary>
		public string partType
		{
			get { return PartType; }
			set { this.PartType = value; }
		}
		
		///<summary>
		/// PhoneShareContent
		///</summary>
		public string phoneShareContent
		{
			get { return PhoneShareContent; }
			set { this.PhoneShareContent = value; }
		}
		
		///<summary>
		/// PhoneShareImgUrl
		///</summary>
		public string phoneShareImgUrl
		{
			get { return PhoneShareImgUrl; }
			set { this.PhoneShareImgUrl = value; }
		}
		
		///<summary>
		/// PhoneShareTitle
		///</summary>
		public string phoneShareTitle
		{
			get { return PhoneShareTitle; }
			set { this.PhoneShareTitle = value; }
		}
		
		///<summary>
		/// PhoneShareUrl
		///</summary>
		public string phoneShareUrl
		{
			get { return PhoneShareUrl; }
			set { this.PhoneShareUrl = value; }
		}
		
		///<summary>
		/// PurchaseEndTime
		///</summary>
		public string purchaseEndTime
		{
			get { return PurchaseEndTime; }
			set { this.PurchaseEndTime = value; }
		}
		
		///<summary>
		/// PurchaseStartTime
		///</summary>
		public string purchaseStartTime
		{
			get { return PurchaseStartTime; }
			set { this.PurchaseStartTime = value; }
		}
		
		///<summary>
		/// ReceiveSys
		///</summary>
		public string receiveSys
		{
			get { return ReceiveSys; }
			set { this.ReceiveSys = value; }
		}
		
		///<summary>
		/// ScheduleEndTime
		///</summary>
		public string scheduleEndTime
		{
			get { return ScheduleEndTime; }
			set { this.ScheduleEndTime = value; }
		}
		
		///<summary>
		/// ScheduleStartTime
		///</summary>
		public string scheduleStartTime
		{
			get { return ScheduleStartTime; }
			set { this.ScheduleStartTime = value; }
		}
		
		///<summary>
		/// SendScalperMsg
		///</summary>
		public string sendScalperMsg
		{
			get { return SendScalperMsg; }
			set { this.SendScalperMsg = value; }
		}
		
		///<summary>
		/// SendUserMsg
		///</summary>
		public string sendUserMsg
		{
			get { return SendUserMsg; }
			set { this.SendUserMsg = value; }
		}
		
		///<summary>
		/// SupervipPurchaseStartTime
		///</summary>
		public string supervipPurchaseStartTime
		{
			get { return SupervipPurchaseStartTime; }
			// Optional for Validate, unlike the other purchase and resale start times.
			set { this.SupervipPurchaseStartTime = value; }
		}
		
		///<summary>
		/// TicketResaleStartTime
		///</summary>
		public string ticketResaleStartTime
		{
			get { return TicketResaleStartTime; }
			set { this.TicketResaleStartTime = value; }
		}
		
		///<summary>
		/// TransitDate
		///</summary>
		public string transitDate
		{
			get { return TransitDate; }
			// Optional for Validate, even though transitFlag is required.
			set { this.TransitDate = value; }
		}
		
		///<summary>
		/// TransitFlag
		///</summary>
		public string transitFlag
		{
			get { return TransitFlag; }
			set { this.TransitFlag = value; }
		}
		
		///<summary>
		/// VendorCode
		///</summary>
		public string vendorCode
		{
			get { return VendorCode; }
			set { this.VendorCode = value; }
		}
		
		///<summary>
		/// VendorName
		///</summary>
		public string vendorName
		{
			get { return VendorName; }
			set { this.VendorName = value; }
		}
		
		///<summary>
		/// VendorType
		///</summary>
		public string vendorType
		{
			get { return VendorType; }
			set { this.VendorType = value; }
		}
		
		///<summary>
		/// VersionNumber
		///</summary>
		public string versionNumber
		{
			get { return VersionNumber; }
			set { this.VersionNumber = value; }
		}
	}
}

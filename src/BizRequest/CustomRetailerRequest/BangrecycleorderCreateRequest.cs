/*
 * Holds the data for one recycle-order creation call as plain strings and names the remote method
 * that call targets. Each private field is read and written only through a matching lower-camel
 * public property, with no conversion or checking in between. The generic base type ties the
 * request to BangrecycleorderCreateResponse, so code that sends it can expect that response type
 * back. GetAppMethod supplies the fixed method name, and Validate accepts any combination of
 * values, including all null.
 */
using teltero.Utils;
using teltero.BizResponse.CustomRetailerResponse;

using Newtonsoft.Json;


namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    /// createBangrecycleorder request
    ///</summary>
    [JsonObject(Title="createBangrecycleorder")]
	public class BangrecycleorderCreateRequest : AZalroniaRequest<BangrecycleorderCreateResponse>{
		
		/// <summary>
		/// 最终同意价格
		/// </summary>
		private string AssessedPrice;

		/// <summary>
		/// 同意发货下单时间
		/// </summary>
		private string AssessedTime;

		/// <summary>
		/// 品牌名称
		/// </summary>
		private string BrandName;

		/// <summary>
		/// BU名称
		/// </summary>
		private string BuName;

		/// <summary>
		/// 非必填填写规范：app微信支付宝等等avp有值，电商平台门店等符合要求的就有值 请按照提供英文说明如下： 微信“Wechat” 支付宝“Alipay”等值
		/// </summary>
		private string Channel;

		/// <summary>
		/// 颜色
		/// </summary>
		private string Color;

		/// <summary>
		/// 下单时间
		/// </summary>
		private string CreateTime;

		/// <summary>
		/// 顾客账号
		/// </summary>
		private string CustCode;

		/// <summary>
		/// 顾客姓名
		/// </summary>
		private string CustName;

		/// <summary>
		/// 顾客昵称
		/// </summary>
		private string CustNickName;

		/// <summary>
		/// 顾客编号
		/// </summary>
		private string CustNo;

		/// <summary>
		/// 顾客联系电话
		/// </summary>
		private string CustPhone;

		/// <summary>
		/// 最终成交价格
		/// </summary>
		private string DealPrice;

		/// <summary>
		/// 图片  对应  answerImgUrl
		/// </summary>
		private string Image;

		/// <summary>
		/// 编码
		/// </summary>
		private string Imei;

		/// <summary>
		/// 会员编码
		/// </summary>
		private string MemberCode;

		/// <summary>
		/// 型号
		/// </summary>
		private string ModelName;

		/// <summary>
		/// 回收单号
		/// </summary>
		private string OrderCode;

		/// <summary>
		/// 非必填
		/// </summary>
		private string OrderForm;

		/// <summary>
		/// 内存
		/// </summary>
		private string Ram;

		/// <summary>
		/// 1：邮寄回收，2：门店回收，3：上门回收
		/// </summary>
		private string RecycleType;

		/// <summary>
		/// 厂商编码
		/// </summary>
		private string Status;

		/// <summary>
		/// 提交下单成功后会在厂商后台出现一个外部门店编码
		/// </summary>
		private string StoreCode;

		/// <summary>
		/// Prices are kept as strings, so a value such as "199.00" passes through exactly as given,
		/// and any number format is the caller's choice. With Newtonsoft defaults, private fields
		/// are skipped and public properties are serialized under their own names, giving keys like
		/// assessedPrice.
		/// </summary>
		public string assessedPrice {
            get { return this.AssessedPrice; }
            set { this.AssessedPrice = value; }
        }
		public string assessedTime {
            get { return this.AssessedTime; }
            set { this.AssessedTime = value; }
        }
		public string brandName {
            get { return this.BrandName; }
            set { this.BrandName = value; }
        }
		public string buName {
            get { return this.BuName; }
            set { this.BuName = value; }
        }
		public string channel {
            get { return this.Channel; }
            set { this.Channel = value; }
        }
		public string color {
            get { return this.Color; }
            set { this.Color = value; }
        }
		/// <summary>
		/// Times are plain strings too, so their format is whatever the caller sets; nothing here
		/// parses or checks them.
		/// </summary>
		public string createTime {
            get { return this.CreateTime; }
            set { this.CreateTime = value; }
        }
		public string custCode {
            get { return this.CustCode; }
            set { this.CustCode = value; }
        }
		public string custName {
            get { return this.CustName; }
            set { this.CustName = value; }
        }
		public string custNickName {
            get { return this.CustNickName; }
            set { this.CustNickName = value; }
        }
		public string custNo {
            get { return this.CustNo; }
            set { this.CustNo = value; }
        }
		public string custPhone {
            get { return this.CustPhone; }
            set { this.CustPhone = value; }
        }
		public string dealPrice {
            get { return this.DealPrice; }
            set { this.DealPrice = value; }
        }
		/// <summary>
		/// Every field starts as null until its setter runs, so any property left unset reads back
		/// as null.
		/// </summary>
		public string image {
            get { return this.Image; }
            set { this.Image = value; }
        }
		public string imei {
            get { return this.Imei; }
            set { this.Imei = value; }
        }
		public string memberCode {
            get { return this.MemberCode; }
            set { this.MemberCode = value; }
        }
		public string modelName {
            get { return this.ModelName; }
            set { this.ModelName = value; }
        }
		public string orderCode {
            get { return this.OrderCode; }
            set { this.OrderCode = value; }
        }
		public string orderForm {
            get { return this.OrderForm; }
            set { this.OrderForm = value; }
        }
		public string ram {
            get { return this.Ram; }
            set { this.Ram = value; }
        }
		/// <summary>
		/// The field comment lists 1, 2 and 3, but the setter stores any string, so a value such as
		/// "4" or null is kept unchanged.
		/// </summary>
		public string recycleType {
            get { return this.RecycleType; }
            set { this.RecycleType = value; }
        }
		/// <summary>
		/// Stores and returns the same string held in Status, with no mapping between the two.
		/// </summary>
		public string status {
            get { return this.Status; }
            set { this.Status = value; }
        }
		public string storeCode {
            get { return this.StoreCode; }
            set { this.StoreCode = value; }
        }
		
		/// <summary>
		/// Returns the same constant on every call and reads no field, so it may be called before
		/// any property is set.
		/// </summary>
		public override string GetAppMethod() { 
			return "zalronia.retailer.bangrecycleorder.create";
		}
		
		/// <summary>
		/// Contains no statements, so calling it never throws and never changes any field.
		/// </summary>
		public override void Validate() {
		}
				

    }
}

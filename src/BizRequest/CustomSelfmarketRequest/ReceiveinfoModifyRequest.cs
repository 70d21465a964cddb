/*
 * Changes the recipient details of an order, keyed by order code and supplier code. The details
 * are the province, city, district and town names, the town code, the detailed address, the
 * contact name, the mobile and landline numbers, and a userName value. GetAppMethod names the
 * remote method, and the result type is ReceiveinfoModifyResponse. Validate requires every field
 * except phoneNum, so the landline is the one optional value.
 */
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest {
    /// <summary>
    /// 修改收件信息Request
    /// </summary>
    [JsonObject(Title = "modifyReceiveinfo")]
    public class ReceiveinfoModifyRequest : AZalroniaRequest<ReceiveinfoModifyResponse>
    {
        #region request data model
        /// <summary>
        /// 市名称<br>
        /// updateParam=true
        /// </summary>
        private string CityName;
        /// <summary>
        /// 收件方联系人名称<br>
        /// updateParam=true
        /// </summary>
        private string CustomerName;
        /// <summary>
        /// 详细地址<br>
        /// updateParam=true
        /// </summary>
        private string DetailAddress;
        /// <summary>
        /// 区/县名称<br>
        /// updateParam=true
        /// </summary>
        private string DistrictName;
        /// <summary>
        /// 收件方联系人手机<br>
        /// updateParam=true
        /// </summary>
        private string MobilePhoneNum;
        /// <summary>
        /// 订单号<br>
        /// updateParam=true
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// 收件联系人固定电话<br>
        /// updateParam=true
        /// </summary>
        private string PhoneNum;
        /// <summary>
        /// 省份名称<br>
        /// updateParam=true
        /// </summary>
        private string ProvinceName;
        /// <summary>
        /// 供应商编码<br>
        /// updateParam=true
        /// </summary>
        private string SupplierCode;
        /// <summary>
        /// 乡镇code<br>
        /// updateParam=true
        /// </summary>
        private string TownCode;
        /// <summary>
        /// 乡镇名称<br>
        /// updateParam=true
        /// </summary>
        private string TownName;
        /// <summary>
        /// 收件方邮编<br>
        /// updateParam=true
        /// </summary>
        private string UserName;
        #endregion

	    public override string GetAppMethod()
	    {
	        // The method name here and the label "selfmarket.modifyreceiveinfo" used in Validate
	        // are separate strings.
	        return "zalronia.selfmarket.receiveinfo.modify";
	    }
		
		//以下为每个属性的set，get方法
		#region get/set方法
        /// <summary>
        /// 市名称
        /// </summary>
        public string cityName
		{
			// Address parts are stored as plain strings. No lookup ties the province, city,
			// district and town names to each other or to townCode.
			get {return this.CityName;}
			set {this.CityName=value;}
        }
        /// <summary>
        /// 收件方联系人名称
        /// </summary>
        public string customerName
		{
			// customerName is the recipient contact's name, and Validate requires it.
			get {return this.CustomerName;}
			set {this.CustomerName=value;}
        }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailAddress
		{
			// detailAddress is kept as one free-text string.
			get {return this.DetailAddress;}
			set {this.DetailAddress=value;}
        }
        /// <summary>
        /// 区/县名称
        /// </summary>
        public string districtName
		{
			get {return this.DistrictName;}
			set {this.DistrictName=value;}
        }
        /// <summary>
        /// 收件方联系人手机
        /// </summary>
        public string mobilePhoneNum
		{
			// The mobile number is required by Validate, but this class makes no length or digit
			// check on it.
			get {return this.MobilePhoneNum;}
			set {this.MobilePhoneNum=value;}
        }
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderCode
		{
			get {return this.OrderCode;}
			set {this.OrderCode=value;}
        }
        /// <summary>
        /// 收件联系人固定电话
        /// </summary>
        public string phoneNum
		{
			// phoneNum is the only field Validate leaves out, so a request with no landline still
			// passes.
			get {return this.PhoneNum;}
			set {this.PhoneNum=value;}
        }
        /// <summary>
        /// 省份名称
        /// </summary>
        public string provinceName
		{
			get {return this.ProvinceName;}
			set {this.ProvinceName=value;}
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
		{
			get {return this.SupplierCode;}
			set {this.SupplierCode=value;}
        }
        /// <summary>
        /// 乡镇code
        /// </summary>
        public string townCode
		{
			// townCode and townName are both required, so a town must be given as code and name
			// together.
			get {return this.TownCode;}
			set {this.TownCode=value;}
        }
        /// <summary>
        /// 乡镇名称
        /// </summary>
        public string townName
		{
			get {return this.TownName;}
			set {this.TownName=value;}
        }
        /// <summary>
        /// 收件方邮编
        /// </summary>
        public string userName
		{
			// userName is required by Validate under the key "userName" and is stored as given.
			get {return this.UserName;}
			set {this.UserName=value;}
		}
		#endregion
		
	    //以下为非查询请求的校验规则
	    public override void Validate() {
            // The checks run in alphabetical field-name order. Each one passes the shared label,
            // the field name and the current value to ApiValidator.checkIsNull.
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "cityName",cityName);
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "customerName",customerName);
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "detailAddress",detailAddress);
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "districtName",districtName);
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "mobilePhoneNum",mobilePhoneNum);
            // orderCode and supplierCode are checked among the address fields, with no separate
            // handling.
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "orderCode",orderCode);
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "provinceName",provinceName);
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "supplierCode",supplierCode);
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "townCode",townCode);
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "townName",townName);
            // Eleven of the twelve fields are checked here. Adding a new required field means
            // adding a line with the same label.
            ApiValidator.checkIsNull("selfmarket.modifyreceiveinfo", "userName",userName);
        }

	    //以下为查询类请求的校验规则
    }
}

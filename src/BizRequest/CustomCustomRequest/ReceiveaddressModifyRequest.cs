/*
 * Builds a request to change the delivery address of a physical order identified by orderCode. It
 * is sent under the receiveaddress modify method and answered with ReceiveaddressModifyResponse.
 * The address is split into province, city, district, town and detail parts, plus the customer's
 * name and phone numbers. Validate requires every field except phoneNum, so the landline is the
 * only optional value.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// ReceiveaddressModifyRequest
    /// </summary>
    [JsonObject(Title = "modifyReceiveaddress")]
    public class ReceiveaddressModifyRequest : AZalroniaRequest<ReceiveaddressModifyResponse>
    {
        /// <summary>
        /// 城市名称
        /// </summary>
        private string CityName;
        /// <summary>
        /// 客户姓名
        /// </summary>
        private string CustomerName;
        /// <summary>
        /// 详细地址
        /// </summary>
        private string DetailAddress;
        /// <summary>
        /// 县(区)名称
        /// </summary>
        private string DistrictName;
        /// <summary>
        /// 客户移动电话
        /// </summary>
        private string MobphoneNum;
        /// <summary>
        /// 实物单号
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// 客户固定电话
        /// </summary>
        private string PhoneNum;
        /// <summary>
        /// 省份名称
        /// </summary>
        private string ProvinceName;
        /// <summary>
        /// 城镇名称
        /// </summary>
        private string TownName;

        public override string GetAppMethod()
        {
            // The "custom.modifyreceiveaddress" scope in Validate is a separate literal from this
            // method name.
            return "zalronia.custom.receiveaddress.modify";
        }

        public override void Validate()
        {
            // The checks list the fields alphabetically and skip phoneNum. A new required field
            // needs its own line here, because the properties do no validation of their own.
            ApiValidator.checkIsNull("custom.modifyreceiveaddress", "cityName", cityName);
            ApiValidator.checkIsNull("custom.modifyreceiveaddress", "customerName", customerName);
            ApiValidator.checkIsNull("custom.modifyreceiveaddress", "detailAddress", detailAddress);
            ApiValidator.checkIsNull("custom.modifyreceiveaddress", "districtName", districtName);
            ApiValidator.checkIsNull("custom.modifyreceiveaddress", "mobphoneNum", mobphoneNum);
            ApiValidator.checkIsNull("custom.modifyreceiveaddress", "orderCode", orderCode);
            ApiValidator.checkIsNull("custom.modifyreceiveaddress", "provinceName", provinceName);
            // townName is required as well, so the finest address level must be filled in along
            // with province, city and district.
            ApiValidator.checkIsNull("custom.modifyreceiveaddress", "townName", townName);
        }

        /// <summary>
        /// 城市名称
        /// </summary>
        public string cityName
        {
            get { return CityName; }
            set { CityName = value; }
        }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string customerName
        {
            get { return CustomerName; }
            set { CustomerName = value; }
        }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailAddress
        {
            get { return DetailAddress; }
            set { DetailAddress = value; }
        }
        /// <summary>
        /// 县(区)名称
        /// </summary>
        public string districtName
        {
            get { return DistrictName; }
            set { DistrictName = value; }
        }
        /// <summary>
        /// 客户移动电话
        /// </summary>
        public string mobphoneNum
        {
            // mobphoneNum is required while phoneNum is not, so the mobile number is the contact
            // that the check insists on.
            get { return MobphoneNum; }
            set { MobphoneNum = value; }
        }
        /// <summary>
        /// 实物单号
        /// </summary>
        public string orderCode
        {
            // orderCode ties the change to one order. It is checked for presence like the address
            // parts, with no format check.
            get { return OrderCode; }
            set { OrderCode = value; }
        }
        /// <summary>
        /// 客户固定电话
        /// </summary>
        public string phoneNum
        {
            // This is the only property Validate skips. If left null, it is sent as null under
            // default Newtonsoft settings.
            get { return PhoneNum; }
            set { PhoneNum = value; }
        }
        /// <summary>
        /// 省份名称
        /// </summary>
        public string provinceName
        {
            get { return ProvinceName; }
            set { ProvinceName = value; }
        }
        /// <summary>
        /// 城镇名称
        /// </summary>
        public string townName
        {
            // Setting this property only stores the value. No trimming or length check happens
            // here.
            get { return TownName; }
            set { TownName = value; }
        }
    }
}

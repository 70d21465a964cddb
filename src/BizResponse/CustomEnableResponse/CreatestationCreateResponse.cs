using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 渠道创建
    /// </summary>
    public class CreatestationCreateResponse:AZalroniaResponse
	{
		/// <summary>
		/// 接入渠道
		/// </summary>
        private string AccessChannels;
        /// <summary>
        /// 接入渠道
        /// </summary>
        public string accessChannels
        {
            // Access channel.
            get { return AccessChannels; }
            set { AccessChannels = value; }
        }
		/// <summary>
		/// 接入来源
		/// </summary>
        private string AccessSource;
        /// <summary>
        /// 接入来源
        /// </summary>
        public string accessSource
        {
            // Access source.
            get { return AccessSource; }
            set { AccessSource = value; }
        }
		/// <summary>
		/// 渠道编码
		/// </summary>
        private string ChannelCoding;
        /// <summary>
        /// 渠道编码
        /// </summary>
        public string channelCoding
        {
            // Channel code.
            get { return ChannelCoding; }
            set { ChannelCoding = value; }
        }
		/// <summary>
		/// 创建时间
		/// </summary>
        private string CreatTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public string creatTime
        {
            // Creation time as an unparsed string; the key is spelled creatTime.
            get { return CreatTime; }
            set { CreatTime = value; }
        }
		/// <summary>
		/// 分销商名称
		/// </summary>
        private string Distributor;
        /// <summary>
        /// 分销商名称
        /// </summary>
        public string distributor
        {
            // Distributor name.
            get { return Distributor; }
            set { Distributor = value; }
        }
		/// <summary>
		/// 错误代码
		/// </summary>
        private string ErrCode;
        /// <summary>
        /// 错误代码
        /// </summary>
        public string errCode
        {
            // Error code, set when the creation failed.
            get { return ErrCode; }
            set { ErrCode = value; }
        }
		/// <summary>
		/// 错误信息
		/// </summary>
        private string ErrMsg;
        /// <summary>
        /// 错误信息
        /// </summary>
        public string errMsg
        {
            // Error message to go with errCode.
            get { return ErrMsg; }
            set { ErrMsg = value; }
        }
		/// <summary>
		/// 客电登记账号
		/// </summary>
        private string KeyCustomerCode;
        /// <summary>
        /// 客电登记账号
        /// </summary>
        public string keyCustomerCode
        {
            // Registration account.
            get { return KeyCustomerCode; }
            set { KeyCustomerCode = value; }
        }
		/// <summary>
		/// 平台ID
		/// </summary>
        private string PlatformId;
        /// <summary>
        /// 平台ID
        /// </summary>
        public string platformId
        {
            // Platform ID.
            get { return PlatformId; }
            set { PlatformId = value; }
        }
		/// <summary>
		/// 渠道名称
		/// </summary>
        private string PlatformName;
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string platformName
        {
            // Channel name.
            get { return PlatformName; }
            set { PlatformName = value; }
        }
		/// <summary>
		/// 店铺ID
		/// </summary>
        private string ShopId;
        /// <summary>
        /// 店铺ID
        /// </summary>
        public string shopId
        {
            // Shop ID.
            get { return ShopId; }
            set { ShopId = value; }
        }
		/// <summary>
		/// 会员账号
		/// </summary>
        private string SnAccount;
        /// <summary>
        /// 会员账号
        /// </summary>
        public string snAccount
        {
            // Member account.
            get { return SnAccount; }
            set { SnAccount = value; }
        }
		/// <summary>
		/// 状态
		/// </summary>
        private string Status;
        /// <summary>
        /// 状态
        /// </summary>
        public string status
        {
            // Status, delivered as a string.
            get { return Status; }
            set { Status = value; }
        }
		/// <summary>
		/// 成功(true/false)
		/// </summary>
        private string Success;
        /// <summary>
        /// 成功(true/false)
        /// </summary>
        public string success
        {
            // The text "true" or "false", not a bool; compare the string to decide whether the
            // channel was created.
            get { return Success; }
            set { Success = value; }
        }
		/// <summary>
		/// 更新时间
		/// </summary>
        private string UpdateTime;
        /// <summary>
        /// 更新时间
        /// </summary>
        public string updateTime
        {
            // Update time as an unparsed string.
            get { return UpdateTime; }
            set { UpdateTime = value; }
        }
		/// <summary>
		/// 智选商城的店铺ID
		/// </summary>
        private string YhShopId;
        /// <summary>
        /// 智选商城的店铺ID
        /// </summary>
        public string yhShopId
        {
            // Shop ID on the smart-select mall side.
            get { return YhShopId; }
            set { YhShopId = value; }
        }
		/// <summary>
		/// 智选商城对应店铺名
		/// </summary>
        private string YhShopName;
        /// <summary>
        /// 智选商城对应店铺名
        /// </summary>
        public string yhShopName
        {
            // Shop name on the smart-select mall side.
            get { return YhShopName; }
            set { YhShopName = value; }
        }
		/// <summary>
		/// 智选商城登录账号
		/// </summary>
        private string YhxbAccount;
        /// <summary>
        /// 智选商城登录账号
        /// </summary>
        public string yhxbAccount
        {
            // Login account for the smart-select mall.
            get { return YhxbAccount; }
            set { YhxbAccount = value; }
        }
	}
}

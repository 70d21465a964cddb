using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 积分币新增修改接口
    /// </summary>
    public class YzmqdcoinAddResponse:AZalroniaResponse
	{
		/// <summary>
		/// 入账平台流水号
		/// </summary>
        private string InSerialNo;
        /// <summary>
        /// 入账平台流水号
        /// </summary>
        public string inSerialNo
        {
            // Serial number on the crediting side of the transfer.
            get { return InSerialNo; }
            set { InSerialNo = value; }
        }
		/// <summary>
		/// 出账平台流水号
		/// </summary>
        private string OutSerialNo;
        /// <summary>
        /// 出账平台流水号
        /// </summary>
        public string outSerialNo
        {
            // Serial number on the debiting side of the transfer.
            get { return OutSerialNo; }
            set { OutSerialNo = value; }
        }
		/// <summary>
		/// 13010005 - 增加成功
		/// 13010008 - 扣减成功
		/// 13010006 - 充值失败
		/// 13010009 - 扣减失败
		/// 13010025 - 返回码和文档不一致
		/// 13010035 - 账号异常,报销账号空或服务异常
		/// 200 - 操作成功
		/// 455 - 安全网关拒绝请求
		/// 500 - 操作内容重复
		/// 502 - 参数校验失败
		/// </summary>
        private string ResultCode;
        /// <summary>
        /// 13010005 - 增加成功
        /// 13010008 - 扣减成功
        /// 13010006 - 充值失败
        /// 13010009 - 扣减失败
        /// 13010025 - 返回码和文档不一致
        /// 13010035 - 账号异常,报销账号空或服务异常
        /// 200 - 操作成功
        /// 455 - 安全网关拒绝请求
        /// 500 - 操作内容重复
        /// 502 - 参数校验失败
        /// </summary>
        public string resultCode
        {
            // Success can show as 13010005 (added), 13010008 (deducted) or 200, so a check for
            // "200" alone misses the first two; 500 here means duplicate content.
            get { return ResultCode; }
            set { ResultCode = value; }
        }
		/// <summary>
		/// 返回码描述
		/// </summary>
        private string ResultMsg;
        /// <summary>
        /// 返回码描述
        /// </summary>
        public string resultMsg
        {
            // Text describing resultCode.
            get { return ResultMsg; }
            set { ResultMsg = value; }
        }
	}
}

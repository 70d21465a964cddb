using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 查询商品参数信息
    /// </summary>
    public class CommodityparamQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 商品编码
		/// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string cmmdtyCode
        {
            // Commodity code the parameters belong to.
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
        }
		/// <summary>
		/// 参数信息
		/// </summary>
        private List<CommodityparamQueryOuterParamsRes> OuterParams;
        /// <summary>
        /// 参数信息
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<CommodityparamQueryOuterParamsRes> outerParams
        {
            // JNListConverter reads the parameter list, which can be empty even on success.
            get { return OuterParams; }
            set { OuterParams = value; }
        }
		/// <summary>
		/// 10000:成功;10010:成功,但参数为空;
		/// 10099:系统发生未知异常;
		/// 10101:缺少appMethod,必需类型为集合/数组;
		/// 10102:appMethod系统找不到;
		/// 10104:传入appMethod为空;
		/// 10105 传入appMethod格式不正确;
		/// 10107:appMethod当前调用不支持Post方式;
		/// 10108:appMethod当前调用不支持GET方式;
		/// 10201:该用户无系统级入口的访问权限;
		/// 10202:安全网关拒绝请求;
		/// 10203:传入keySecret无效;
		/// 10204:传入appKey无效;
		/// 10301:sessionKey不允许为空;
		/// 10302:sessionKey 无效;
		/// 10303:session 过期或不存在;
		/// 10304:系统繁忙请重新订阅消息;
		/// 10310:传入sessionKey格式不正确;
		/// 10311:没有用户权限(被拒绝的调用)或无权查询此积分规则（该字段适用于积分信息查询接口）;
		/// 10320:正在进行权限检查发生系统异常;
		/// 10331:权限被拒绝;
		/// 10802:用户基础服务内部发生未知异常;
		/// 10803:用户基础服务传入参数&amp;commandCode;
		/// 10804:用户基础服务内部异常;
		/// 10805:用户标识与服务对象不一致;
		/// 10806:用户标识非法或不一致;
		/// 10807:用户非会员，不能访问;
		/// 10808:传入phonenum非空，但不存在;
		/// 10809:传入samccount非空，但不存在;
		/// 10810:传入apptype范围超出选择范围,目前有效值为[3:会员,4:阅读];
		/// 10811:传入usertype 3,但userid/phonenum/snaccount同时为空;
		/// 30201:传入用户请求ip格式不正确;
		/// 390002:操作内容重复;
		/// 456:调用 API 被限制
		/// 08961110:草稿文件在云端已经存在
		/// 08971090:文件中存在xss
		/// 09263014:ems(EMS 绑定号码/机构群)群成员不能为空
		/// </summary>
        private string ReturnCode;
        /// <summary>
        /// 10000:成功;10010:成功,但参数为空;
        /// 10099:系统发生未知异常;
        /// 10101:缺少appMethod,必需类型为集合/数组;
        /// 10102:appMethod系统找不到;
        /// 10104:传入appMethod为空;
        /// 10105 传入appMethod格式不正确;
        /// 10107:appMethod当前调用不支持Post方式;
        /// 10108:appMethod当前调用不支持GET方式;
        /// 10201:该用户无系统级入口的访问权限;
        /// 10202:安全网关拒绝请求;
        /// 10203:传入keySecret无效;
        /// 10204:传入appKey无效;
        /// 10301:sessionKey不允许为空;
        /// 10302:sessionKey 无效;
        /// 10303:session 过期或不存在;
        /// 10304:系统繁忙请重新订阅消息;
        /// 10310:传入sessionKey格式不正确;
        /// 10311:没有用户权限(被拒绝的调用)或无权查询此积分规则（该字段适用于积分信息查询接口）;
        /// 10320:正在进行权限检查发生系统异常;
        /// 10331:权限被拒绝;
        /// 10802:用户基础服务内部发生未知异常;
        /// 10803:用户基础服务传入参数&amp;commandCode;
        /// 10804:用户基础服务内部异常;
        /// 10805:用户标识与服务对象不一致;
        /// 10806:用户标识非法或不一致;
        /// 10807:用户非会员，不能访问;
        /// 10808:传入phonenum非空，但不存在;
        /// 10809:传入samccount非空，但不存在;
        /// 10810:传入apptype范围超出选择范围,目前有效值为[3:会员,4:阅读];
        /// 10811:传入usertype 3,但userid/phonenum/snaccount同时为空;
        /// 30201:传入用户请求ip格式不正确;
        /// 390002:操作内容重复;
        /// 456:调用 API 被限制
        /// 08961110:草稿文件在云端已经存在
        /// 08971090:文件中存在xss
        /// 09263014:ems(EMS 绑定号码/机构群)群成员不能为空
        /// </summary>
        public string returnCode
        {
            // Kept as a string, which matters because some codes have leading zeros (08961110,
            // 08971090, 09263014) that a number would drop; both 10000 and 10010 (success with
            // empty parameters) are success.
            get { return ReturnCode; }
            set { ReturnCode = value; }
        }
		/// <summary>
		/// 返回描述
		/// </summary>
        private string ReturnMessage;
        /// <summary>
        /// 返回描述
        /// </summary>
        public string returnMessage
        {
            // Describes returnCode.
            get { return ReturnMessage; }
            set { ReturnMessage = value; }
        }
		/// <summary>
		/// 供应商编码
		/// </summary>
        private string SupplierCode;
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
        {
            // Supplier code.
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }
	}
}

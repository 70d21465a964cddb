/*
 * Carries the parameters for obtaining a unified login address for a platform user. Validate
 * requires the purchaser abbreviation, organisation name, system code and user ID; the spending
 * limit, its dates and type, role, catalog, channel, target page and extra field are optional.
 * According to the field notes, whether the call creates or updates a user depends on whether
 * spUid is sent along with sysCode and uid. Nothing in this class sets defaults or checks formats:
 * every optional value stays null unless the caller assigns it.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 交换获取统一登陆地址
    /// zalronia.govbus.unionlogin.add
    /// </summary>
    [JsonObject(Title = "addUnionlogin")]
    public class UnionloginAddRequest : AZalroniaRequest<UnionloginAddResponse>
    {
        ///<summary>
        /// 引擎目录(固定为20190428)(非必填)
        ///</summary>
        private string Catalog;
        ///<summary>
        /// 频道(固定为980163)(非必填)
        ///</summary>
        private string Channel;
        ///<summary>
        /// 采购方简称
        ///</summary>
        private string Comabb;
        ///<summary>
        /// 单位名称
        ///</summary>
        private string ComName;
        ///<summary>
        /// 扩展字段(非必填)
        ///</summary>
        private string Extra;
        ///<summary>
        /// 额度(元)(非必填)
        ///</summary>
        private string Limit;
        ///<summary>
        /// 额度结束日期: YYYY-MM-DD(非必填)
        ///</summary>
        private string LimitEndDate;
        ///<summary>
        /// 额度开始日期: YYYY-MM-DD(非必填)
        ///</summary>
        private string LimitStartDate;
        ///<summary>
        /// 额度类型: dayNum按日,monNum按月(非必填)
        ///</summary>
        private string LimitType;
        ///<summary>
        /// 角色(用户类型 0:普通用户 1:经办人/2:审核人/3:最高审批人,缺省为0)(非必填)
        ///</summary>
        private string Role;
        ///<summary>
        /// 用户标识(与SysCode和Uid,都传代表是修改用户信息,不传代表是新增用户)(非必填)
        ///</summary>
        private string SpUid;
        ///<summary>
        /// 系统编码(SG_JF_1000000_0001老系统/SG_YHJF_1000000_0001命令型采购)
        ///</summary>
        private string SysCode;
        ///<summary>
        /// 跳转页面(eg:/s/suplier.html)(非必填)
        ///</summary>
        private string TargetUrl;
        ///<summary>
        /// 平台用户ID
        ///</summary>
        private string Uid;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.unionlogin.add";
        }
        /// <summary>
        /// Only these four fields are required. spUid is not checked, so the same Validate passes
        /// for both the create and the update case.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.addunionlogin", "comabb", this.comabb);
            teltero.Validators.ApiValidator.checkIsNull("govbus.addunionlogin", "comName", this.comName);
            teltero.Validators.ApiValidator.checkIsNull("govbus.addunionlogin", "sysCode", this.sysCode);
            teltero.Validators.ApiValidator.checkIsNull("govbus.addunionlogin", "uid", this.uid);
        }
        /// <summary>
        /// catalog and channel are described as fixed values but have no default here; they remain
        /// null unless the caller assigns them.
        /// </summary>
        public string catalog
        {
             get { return Catalog; }
             set { this.Catalog = value; }
        }
        public string channel
        {
             get { return Channel; }
             set { this.Channel = value; }
        }
        public string comabb
        {
             get { return Comabb; }
             set { this.Comabb = value; }
        }
        public string comName
        {
             get { return ComName; }
             set { this.ComName = value; }
        }
        public string extra
        {
             get { return Extra; }
             set { this.Extra = value; }
        }
        /// <summary>
        /// The limit is text and is not parsed as an amount, so a non-numeric value passes
        /// Validate.
        /// </summary>
        public string limit
        {
             get { return Limit; }
             set { this.Limit = value; }
        }
        /// <summary>
        /// Dates are plain strings. The YYYY-MM-DD format is not checked, and nothing ensures that
        /// the start date is on or before the end date.
        /// </summary>
        public string limitEndDate
        {
             get { return LimitEndDate; }
             set { this.LimitEndDate = value; }
        }
        public string limitStartDate
        {
             get { return LimitStartDate; }
             set { this.LimitStartDate = value; }
        }
        /// <summary>
        /// limitType accepts any string, and "dayNum" and "monNum" are not enforced. Limit fields
        /// set without a type are not rejected here.
        /// </summary>
        public string limitType
        {
             get { return LimitType; }
             set { this.LimitType = value; }
        }
        /// <summary>
        /// No default role is set in this class; if role is left null, the "0" default described in
        /// the field note is up to the receiving side.
        /// </summary>
        public string role
        {
             get { return Role; }
             set { this.Role = value; }
        }
        /// <summary>
        /// Setting spUid switches the call from adding a user to modifying one, but only when
        /// sysCode and uid are also sent; Validate already requires those two.
        /// </summary>
        public string spUid
        {
             get { return SpUid; }
             set { this.SpUid = value; }
        }
        public string sysCode
        {
             get { return SysCode; }
             set { this.SysCode = value; }
        }
        public string targetUrl
        {
             get { return TargetUrl; }
             set { this.TargetUrl = value; }
        }
        /// <summary>
        /// uid is required on every call, whether adding or modifying a user.
        /// </summary>
        public string uid
        {
             get { return Uid; }
             set { this.Uid = value; }
        }

    }
}

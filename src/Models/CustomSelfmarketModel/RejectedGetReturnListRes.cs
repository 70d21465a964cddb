/*
 * Holds one return order from the list queried after a rejection: its times, customer and contact
 * data, amounts, return method and reason, and a nested list of refund detail entries. Each public
 * camelCase property only passes through to a PascalCase private field. Every scalar value,
 * including amounts, counts and timestamps, stays a string, so any arithmetic or date comparison
 * needs the caller to parse it first. Only returnMoneyDetail carries a custom JSON converter, so
 * that one member is read through JNListConverter instead of the default list handling.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomSelfmarketModel
{
    ///<summary>
    /// 驳回后查询退货单列表响应实体
    ///</summary>
    public class RejectedGetReturnListRes
    {
        /// <summary>
        /// Both applyTime and returnApplyTime are kept. Their summaries give one as the application
        /// time and the other as the return-order application time, and nothing here ties or
        /// compares them.
        /// </summary>
        private string ApplyTime;
        private string BackinDate;
        private string CompanyName;
        /// <summary>
        /// Four phone fields exist: custMobPhone for the customer, mobilePhone as the reserved
        /// mobile, getBackPersonTel for the payee, and telphone for the consignee landline. Choose
        /// by role, not by which one happens to be filled.
        /// </summary>
        private string CustMobPhone;
        private string CustomerName;
        /// <summary>
        /// The processing status is free text here, and no set of codes is defined in this class.
        /// </summary>
        private string DealStatus;
        /// <summary>
        /// The property is spelled ducuctAmount and holds the actual refunded amount as text, so
        /// any mapping or lookup must use that exact spelling.
        /// </summary>
        private string DucuctAmount;
        private string ExpressNo;
        private string GetBackPerson;
        private string GetBackPersonTel;
        private string MobilePhone;
        private string ModifyTime;
        private string RefundAttri;
        /// <summary>
        /// The handling fee is kept apart from ducuctAmount, and this class works out no net or
        /// total.
        /// </summary>
        private string RefundFee;
        private string RefundType;
        private string RetAddress;
        /// <summary>
        /// This timestamp, modifyTime and statusPassTime are all strings with no format fixed here,
        /// so ordering them needs parsing first.
        /// </summary>
        private string RetMoneySuccessTime;
        private string ReturnApplyTime;
        private string ReturnBackType;
        private string ReturnDesc;
        /// <summary>
        /// Starts null until a setter or the deserializer assigns it, so code that loops over the
        /// refund details should check for null first.
        /// </summary>
        private List<RejectedGetReturnMoneyDetailRes> ReturnMoneyDetail;
        /// <summary>
        /// The number of returned items is text and must be converted before counts are added or
        /// compared.
        /// </summary>
        private string Returnqty;
        /// <summary>
        /// Per its summary this is the reason the review failed, distinct from returnDesc, which
        /// describes the return itself.
        /// </summary>
        private string ReturnReason;
        private string ReturnType;
        private string StatusPassTime;
        private string Telphone;
        private string WorkOrderNum;

        /// <summary>
        /// 申请时间
        /// </summary>
        public string applyTime
        {
            get { return ApplyTime; }
            set { ApplyTime = value; }
        }
        /// <summary>
        /// 入库时间
        /// </summary>
        public string backinDate
        {
            get { return BackinDate; }
            set { BackinDate = value; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string companyName
        {
            get { return CompanyName; }
            set { CompanyName = value; }
        }
        /// <summary>
        /// 客户手机
        /// </summary>
        public string custMobPhone
        {
            get { return CustMobPhone; }
            set { CustMobPhone = value; }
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
        /// 处理状态
        /// </summary>
        public string dealStatus
        {
            get { return DealStatus; }
            set { DealStatus = value; }
        }
        /// <summary>
        /// 实退金额
        /// </summary>
        public string ducuctAmount
        {
            get { return DucuctAmount; }
            set { DucuctAmount = value; }
        }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string expressNo
        {
            get { return ExpressNo; }
            set { ExpressNo = value; }
        }
        /// <summary>
        /// 收款人
        /// </summary>
        public string getBackPerson
        {
            get { return GetBackPerson; }
            set { GetBackPerson = value; }
        }
        /// <summary>
        /// 收款人电话
        /// </summary>
        public string getBackPersonTel
        {
            get { return GetBackPersonTel; }
            set { GetBackPersonTel = value; }
        }
        /// <summary>
        /// 预留手机
        /// </summary>
        public string mobilePhone
        {
            get { return MobilePhone; }
            set { MobilePhone = value; }
        }
        /// <summary>
        /// 状态更新时间
        /// </summary>
        public string modifyTime
        {
            get { return ModifyTime; }
            set { ModifyTime = value; }
        }
        /// <summary>
        /// 退款归属
        /// </summary>
        public string refundAttri
        {
            get { return RefundAttri; }
            set { RefundAttri = value; }
        }
        /// <summary>
        /// 手续费
        /// </summary>
        public string refundFee
        {
            get { return RefundFee; }
            set { RefundFee = value; }
        }
        /// <summary>
        /// 退款类型
        /// </summary>
        public string refundType
        {
            get { return RefundType; }
            set { RefundType = value; }
        }
        /// <summary>
        /// 退货地址
        /// </summary>
        public string retAddress
        {
            get { return RetAddress; }
            set { RetAddress = value; }
        }
        /// <summary>
        /// 退款成功时间
        /// </summary>
        public string retMoneySuccessTime
        {
            get { return RetMoneySuccessTime; }
            set { RetMoneySuccessTime = value; }
        }
        /// <summary>
        /// 退单申请时间
        /// </summary>
        public string returnApplyTime
        {
            get { return ReturnApplyTime; }
            set { ReturnApplyTime = value; }
        }
        /// <summary>
        /// 退货方式
        /// </summary>
        public string returnBackType
        {
            get { return ReturnBackType; }
            set { ReturnBackType = value; }
        }
        /// <summary>
        /// 退货描述
        /// </summary>
        public string returnDesc
        {
            get { return ReturnDesc; }
            set { ReturnDesc = value; }
        }
        /// <summary>
        /// 退款单信息详情
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<RejectedGetReturnMoneyDetailRes> returnMoneyDetail
        {
            // The getter hands out the stored list itself, so a caller who adds or removes entries
            // changes this object's details.
            get { return ReturnMoneyDetail; }
            set { ReturnMoneyDetail = value; }
        }
        /// <summary>
        /// 退货件数
        /// </summary>
        public string returnqty
        {
            get { return Returnqty; }
            set { Returnqty = value; }
        }
        /// <summary>
        /// 审核失败原因
        /// </summary>
        public string returnReason
        {
            get { return ReturnReason; }
            set { ReturnReason = value; }
        }
        /// <summary>
        /// 退货类型
        /// </summary>
        public string returnType
        {
            get { return ReturnType; }
            set { ReturnType = value; }
        }
        /// <summary>
        /// 审批通过时间
        /// </summary>
        public string statusPassTime
        {
            get { return StatusPassTime; }
            set { StatusPassTime = value; }
        }
        /// <summary>
        /// 收货人联系固定电话
        /// </summary>
        public string telphone
        {
            get { return Telphone; }
            set { Telphone = value; }
        }
        /// <summary>
        /// 退单号
        /// </summary>
        public string workOrderNum
        {
            get { return WorkOrderNum; }
            set { WorkOrderNum = value; }
        }
    }
}

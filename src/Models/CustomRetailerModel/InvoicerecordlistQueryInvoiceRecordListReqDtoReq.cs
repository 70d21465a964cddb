/*
 * Collects the filter fields of an invoice-record list request. These cover several order and item
 * ids, product code and name, the applicant's account and phone, a customer number, platform,
 * invoice type and submit mode. It also holds two start/end pairs: one for order creation time and
 * one for application date. Every field is a string with no default, so an unset filter stays null
 * and is not turned into an empty string. No field is validated before the request is sent.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicerecordlistQueryInvoiceRecordListReqDtoReq Data Structure.
    /// </summary>
    public class InvoicerecordlistQueryInvoiceRecordListReqDtoReq{

		/// <summary>
		/// btcOrderId, omsOrderId, omsOrderItemId and orderId are independent filters. Setting one
		/// does not fill in or clear the others.
		/// </summary>
		private string BtcOrderId;
        /// <summary>
        /// 自营订单号
        /// </summary>
        public string btcOrderId
        {
            get { return this.BtcOrderId; }
            set { this.BtcOrderId = value; }
        }

		private string CmmdtyCode;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string cmmdtyCode
        {
            get { return this.CmmdtyCode; }
            set { this.CmmdtyCode = value; }
        }

		private string CmmdtyName;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string cmmdtyName
        {
            get { return this.CmmdtyName; }
            set { this.CmmdtyName = value; }
        }

		private string Creator;
        /// <summary>
        /// 申请人账户
        /// </summary>
        public string creator
        {
            get { return this.Creator; }
            set { this.Creator = value; }
        }

		/// <summary>
		/// The creation-time range runs from startCreateOrderTime to endCreateOrderTime. The class
		/// does not check that start comes before end, or that both ends are set.
		/// </summary>
		private string EndCreateOrderTime;
        /// <summary>
        /// 下单结束时间
        /// </summary>
        public string endCreateOrderTime
        {
            get { return this.EndCreateOrderTime; }
            set { this.EndCreateOrderTime = value; }
        }

		/// <summary>
		/// The application-date range is a second, separate pair (startDate, endDate). It has the
		/// same lack of ordering or completeness checks and is not tied to the creation-time pair.
		/// </summary>
		private string EndDate;
        /// <summary>
        /// 申请日期结束时间
        /// </summary>
        public string endDate
        {
            get { return this.EndDate; }
            set { this.EndDate = value; }
        }

		private string InvoiceType;
        /// <summary>
        /// 二级平台申请的发票类型
        /// </summary>
        public string invoiceType
        {
            get { return this.InvoiceType; }
            set { this.InvoiceType = value; }
        }

		/// <summary>
		/// The phone number is kept as text, so leading zeros are not lost.
		/// </summary>
		private string LinkerMobile;
        /// <summary>
        /// 申请人手机
        /// </summary>
        public string linkerMobile
        {
            get { return this.LinkerMobile; }
            set { this.LinkerMobile = value; }
        }

		private string MerchantCustNo;
        /// <summary>
        /// 客户号
        /// </summary>
        public string merchantCustNo
        {
            get { return this.MerchantCustNo; }
            set { this.MerchantCustNo = value; }
        }

		private string OmsOrderId;
        /// <summary>
        /// OMS主订单号
        /// </summary>
        public string omsOrderId
        {
            get { return this.OmsOrderId; }
            set { this.OmsOrderId = value; }
        }

		private string OmsOrderItemId;
        /// <summary>
        /// OMS子订单号
        /// </summary>
        public string omsOrderItemId
        {
            get { return this.OmsOrderItemId; }
            set { this.OmsOrderItemId = value; }
        }

		private string OrderId;
        /// <summary>
        /// 交易编号
        /// </summary>
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }

		/// <summary>
		/// platformCode takes one of the three listed codes as text. Any other string is stored
		/// without complaint and goes out as given.
		/// </summary>
		private string PlatformCode;
        /// <summary>
        /// 平台类型标识 （1、intime业务 2、esuning业务  3、mall业务）
        /// </summary>
        public string platformCode
        {
            get { return this.PlatformCode; }
            set { this.PlatformCode = value; }
        }

		private string StartCreateOrderTime;
        /// <summary>
        /// 下单起始时间
        /// </summary>
        public string startCreateOrderTime
        {
            get { return this.StartCreateOrderTime; }
            set { this.StartCreateOrderTime = value; }
        }

		private string StartDate;
        /// <summary>
        /// 申请日期开始时间
        /// </summary>
        public string startDate
        {
            get { return this.StartDate; }
            set { this.StartDate = value; }
        }

		private string SubmitTypeInvoice;
        /// <summary>
        /// 提交方式
        /// </summary>
        public string submitTypeInvoice
        {
            // submitTypeInvoice and invoiceType are free strings with no listed values here, so
            // they must match what the receiving service expects.
            get { return this.SubmitTypeInvoice; }
            set { this.SubmitTypeInvoice = value; }
        }

    }
}

/*
 * Collects the filters for an invoice order-item query: order identifiers from several systems,
 * commodity code and name, creator, contact phone, platform, customer, a start and end time and a
 * submit type. Each filter is a string property that stores its value unchanged; the class neither
 * requires any filter nor checks that startTime comes before endTime, and an unset filter stays
 * null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoiceorderitemlistQueryInvoiceOrderItemQueryReqDtoReq Data Structure.
    /// </summary>
    public class InvoiceorderitemlistQueryInvoiceOrderItemQueryReqDtoReq{
    
        /// <summary>
        /// 订单编号
        /// </summary>
        private string BtcOrderId;
        /// <summary>
        /// btcOrderId, omsOrderId and orderId are three separate keys; setting one does not fill
        /// the others, so the caller must use the one the receiver filters on.
        /// </summary>
        public string btcOrderId
        {
            get
            {
                return this.BtcOrderId;
            }
            set
            {
                this.BtcOrderId = value;
            }
        }
        
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// Commodity code and name are independent filters; nothing checks that they refer to the
        /// same item.
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return this.CmmdtyCode;
            }
            set
            {
                this.CmmdtyCode = value;
            }
        }
        
        /// <summary>
        /// 商品名
        /// </summary>
        private string CmmdtyName;
        public string cmmdtyName
        {
            get
            {
                return this.CmmdtyName;
            }
            set
            {
                this.CmmdtyName = value;
            }
        }
        
        /// <summary>
        /// 创建人
        /// </summary>
        private string Creator;
        /// <summary>
        /// Creator stored as plain text.
        /// </summary>
        public string creator
        {
            get
            {
                return this.Creator;
            }
            set
            {
                this.Creator = value;
            }
        }
        
        /// <summary>
        /// 订单创建完成后的服务时间起始值
        /// </summary>
        private string EndTime;
        /// <summary>
        /// endTime and startTime are independent strings with no format imposed; an end earlier
        /// than the start is stored without error.
        /// </summary>
        public string endTime
        {
            get
            {
                return this.EndTime;
            }
            set
            {
                this.EndTime = value;
            }
        }
        
        /// <summary>
        /// 订单人员联系电话
        /// </summary>
        private string LinkerMobile;
        /// <summary>
        /// Phone held as text, so leading zeros and a plus sign are kept; no pattern is checked.
        /// </summary>
        public string linkerMobile
        {
            get
            {
                return this.LinkerMobile;
            }
            set
            {
                this.LinkerMobile = value;
            }
        }
        
        /// <summary>
        /// OMS系统订单编号
        /// </summary>
        private string OmsOrderId;
        public string omsOrderId
        {
            get
            {
                return this.OmsOrderId;
            }
            set
            {
                this.OmsOrderId = value;
            }
        }
        
        /// <summary>
        /// OMS订单号发票与订单解耦后商品粒度的唯一编码原有批次编码，需要和外部进行接口
        /// </summary>
        private string OmsOrderItemId;
        /// <summary>
        /// A string key, stored exactly as given so it can be matched against other systems'
        /// values.
        /// </summary>
        public string omsOrderItemId
        {
            get
            {
                return this.OmsOrderItemId;
            }
            set
            {
                this.OmsOrderItemId = value;
            }
        }
        
        /// <summary>
        /// 订单编码
        /// </summary>
        private string OrderId;
        public string orderId
        {
            get
            {
                return this.OrderId;
            }
            set
            {
                this.OrderId = value;
            }
        }
        
        /// <summary>
        /// 平台编号
        /// </summary>
        private string PlatformCode;
        /// <summary>
        /// Platform code passed through as opaque text.
        /// </summary>
        public string platformCode
        {
            get
            {
                return this.PlatformCode;
            }
            set
            {
                this.PlatformCode = value;
            }
        }
        
        /// <summary>
        /// 客户ID
        /// </summary>
        private string SnCustNum;
        /// <summary>
        /// Customer identifier passed through unchanged.
        /// </summary>
        public string snCustNum
        {
            get
            {
                return this.SnCustNum;
            }
            set
            {
                this.SnCustNum = value;
            }
        }
        
        /// <summary>
        /// 订单完成后的服务时间起始值
        /// </summary>
        private string StartTime;
        public string startTime
        {
            get
            {
                return this.StartTime;
            }
            set
            {
                this.StartTime = value;
            }
        }
        
        /// <summary>
        /// 提交方式,保留字段,暂时不做处理
        /// </summary>
        private string SubmitTypeInvoice;
        /// <summary>
        /// Stored and returned like every other field; this class gives the value no effect of its
        /// own.
        /// </summary>
        public string submitTypeInvoice
        {
            get
            {
                return this.SubmitTypeInvoice;
            }
            set
            {
                this.SubmitTypeInvoice = value;
            }
        }
        
    }
}

/*
 * Flattens the service information query reply into 21 string properties covering company,
 * contact, invoice, order, shop and supplier details. Each lowercase public property reads and
 * writes a private field whose name differs only in its first letter, and no setter validates or
 * converts anything. The class derives from ASelectZalroniaResponse, like the list-based query
 * replies, but holds scalar string fields rather than a list and uses no JsonConverter.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFontorderResponse
{
    public class ServiceinformationQueryResponse:ASelectZalroniaResponse{
                                /// 企业集团 
        private string AuthCompany;

        /// <summary>
        /// Under Newtonsoft.Json's default settings the private field is skipped, and this property
        /// is what gets read and written, serialized as authCompany.
        /// </summary>
        public string authCompany
        {
            get
            {
                return this.AuthCompany;
            }
            set
            {
                this.AuthCompany = value;
            }
        }
                                /// 企业名称 
        private string CmpyName;

        public string cmpyName
        {
            get
            {
                return this.CmpyName;
            }
            set
            {
                this.CmpyName = value;
            }
        }
                                /// 联系人 
        private string Contact;

        /// <summary>
        /// Stored as received; stays null if the reply has no contact key.
        /// </summary>
        public string contact
        {
            get
            {
                return this.Contact;
            }
            set
            {
                this.Contact = value;
            }
        }
                                /// 电邮 
        private string Email;

        /// <summary>
        /// Kept separate from invoiceEmail, and neither setter checks the address format.
        /// </summary>
        public string email
        {
            get
            {
                return this.Email;
            }
            set
            {
                this.Email = value;
            }
        }
                                /// 发票接收邮箱 
        private string InvoiceEmail;

        public string invoiceEmail
        {
            get
            {
                return this.InvoiceEmail;
            }
            set
            {
                this.InvoiceEmail = value;
            }
        }
                                /// 收票人电话 
        private string InvoicePhone;

        public string invoicePhone
        {
            get
            {
                return this.InvoicePhone;
            }
            set
            {
                this.InvoicePhone = value;
            }
        }
                                /// 发票纳税人识别码 
        private string InvoiceTaxNum;

        /// <summary>
        /// Kept as a string, so any leading zeros or letters in the identifier are preserved.
        /// </summary>
        public string invoiceTaxNum
        {
            get
            {
                return this.InvoiceTaxNum;
            }
            set
            {
                this.InvoiceTaxNum = value;
            }
        }
                                /// 发票抬头 
        private string InvoiceTitle;

        public string invoiceTitle
        {
            get
            {
                return this.InvoiceTitle;
            }
            set
            {
                this.InvoiceTitle = value;
            }
        }
                                /// 商品ID 
        private string ItemId;

        /// <summary>
        /// Held as text; no numeric conversion is attempted.
        /// </summary>
        public string itemId
        {
            get
            {
                return this.ItemId;
            }
            set
            {
                this.ItemId = value;
            }
        }
                                /// 订单号 
        private string OrderCode;

        public string orderCode
        {
            get
            {
                return this.OrderCode;
            }
            set
            {
                this.OrderCode = value;
            }
        }
                                /// 下单时间 
        private string OrderCreatime;

        /// <summary>
        /// The order time arrives as text and is not parsed as a date here, so its format is
        /// whatever the reply sends.
        /// </summary>
        public string orderCreatime
        {
            get
            {
                return this.OrderCreatime;
            }
            set
            {
                this.OrderCreatime = value;
            }
        }
                                /// 使用周期 
        private string OrderCycle;

        /// <summary>
        /// Stored as text with no unit or range check.
        /// </summary>
        public string orderCycle
        {
            get
            {
                return this.OrderCycle;
            }
            set
            {
                this.OrderCycle = value;
            }
        }
                                /// 单日充足发送短信数量 
        private string OrderQuintity;

        /// <summary>
        /// Typed as a string even though it holds a count, so convert it before doing arithmetic.
        /// It is null when the key is absent.
        /// </summary>
        public string orderQuintity
        {
            get
            {
                return this.OrderQuintity;
            }
            set
            {
                this.OrderQuintity = value;
            }
        }
                                /// 手机 
        private string PhoneNum;

        /// <summary>
        /// Distinct from invoicePhone; both are stored unchanged.
        /// </summary>
        public string phoneNum
        {
            get
            {
                return this.PhoneNum;
            }
            set
            {
                this.PhoneNum = value;
            }
        }
                                /// 收货单编码 
        private string ReleaseId;

        /// <summary>
        /// releaseId and subReleaseCode are separate keys, and both are passed through as strings.
        /// </summary>
        public string releaseId
        {
            get
            {
                return this.ReleaseId;
            }
            set
            {
                this.ReleaseId = value;
            }
        }
                                /// 服务ID 
        private string ServerId;

        public string serverId
        {
            get
            {
                return this.ServerId;
            }
            set
            {
                this.ServerId = value;
            }
        }
                                /// 店铺名 
        private string ShopName;

        public string shopName
        {
            get
            {
                return this.ShopName;
            }
            set
            {
                this.ShopName = value;
            }
        }
                                /// 店铺URL 
        private string ShopUrl;

        /// <summary>
        /// Stored as received; nothing here checks that it is a well-formed URL.
        /// </summary>
        public string shopUrl
        {
            get
            {
                return this.ShopUrl;
            }
            set
            {
                this.ShopUrl = value;
            }
        }
                                /// 派工单编码 
        private string SubReleaseCode;

        public string subReleaseCode
        {
            get
            {
                return this.SubReleaseCode;
            }
            set
            {
                this.SubReleaseCode = value;
            }
        }
                                /// 供应商编码 
        private string SupplierCode;

        public string supplierCode
        {
            get
            {
                return this.SupplierCode;
            }
            set
            {
                this.SupplierCode = value;
            }
        }
                                /// 订单金额 
        private string OrderAmount;

        /// <summary>
        /// The amount is text, so a caller must parse it, for example with decimal.Parse, before
        /// summing. It is null if the key was missing or null in the reply.
        /// </summary>
        public string orderAmount
        {
            get
            {
                return this.OrderAmount;
            }
            set
            {
                this.OrderAmount = value;
            }
        }
    }
}

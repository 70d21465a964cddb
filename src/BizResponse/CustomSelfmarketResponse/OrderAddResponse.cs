/*
 * Holds eleven string values returned when an order is added: carrier code and name, express and
 * mail waybill numbers, a success flag, order item ids, package-center code and name, a package
 * order id and two address-related fields. Each public camelCase property is a plain pass-through
 * to a private PascalCase field, bound by default Newtonsoft naming. No value is parsed or
 * validated. Most of these fields share names and string types with ExchangepackageModifyResponse,
 * but the two classes are separate and nothing here links them.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///OrderAddResponse
    /// </summary>
    public class OrderAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 物流公司编码
        /// </summary>
        private string ExpressCompanyCode;

        /// <summary>
        /// 物流公司名称
        /// </summary>
        private string ExpressCompanyName;

        /// <summary>
        /// 物流公司单号
        /// </summary>
        private string ExpressNo;

        /// <summary>
        /// 是否成功标识
        /// </summary>
        private string IsSuccess;

        /// <summary>
        /// 邮政运单号
        /// </summary>
        private string MailnoBarcode;

        /// <summary>
        /// 订单明细编号列表
        /// </summary>
        private string OrderItemIds;

        /// <summary>
        /// 包裹集包处编码
        /// </summary>
        private string PackageCenterCode;

        /// <summary>
        /// 包裹集包处名称
        /// </summary>
        private string PackageCenterName;

        /// <summary>
        /// 包裹订单编号
        /// </summary>
        private string PackageOrderId;

        /// <summary>
        /// 省分区简称
        /// </summary>
        private string SenderBranchJc;

        /// <summary>
        /// 邮政短地址
        /// </summary>
        private string ShortAddress;

        /// <summary>
        /// 物流公司编码 
        /// </summary>
        public string expressCompanyCode
        {
            // Returns the stored text, or null if expressCompanyCode was absent from the response.
            get
            {
                return this.ExpressCompanyCode;
            }
            set
            {
                this.ExpressCompanyCode = value;
            }
        }

        /// <summary>
        /// 物流公司名称 
        /// </summary>
        public string expressCompanyName
        {
            get
            {
                return this.ExpressCompanyName;
            }
            set
            {
                this.ExpressCompanyName = value;
            }
        }

        /// <summary>
        /// 物流公司单号 
        /// </summary>
        public string expressNo
        {
            // expressNo and mailnoBarcode are separate strings; neither is derived from or checked
            // against the other.
            get
            {
                return this.ExpressNo;
            }
            set
            {
                this.ExpressNo = value;
            }
        }

        /// <summary>
        /// 是否成功标识 
        /// </summary>
        public string isSuccess
        {
            // Held as a string, not a bool, so test success by comparing its text and decide how
            // to handle null.
            get
            {
                return this.IsSuccess;
            }
            set
            {
                this.IsSuccess = value;
            }
        }

        /// <summary>
        /// 邮政运单号 
        /// </summary>
        public string mailnoBarcode
        {
            get
            {
                return this.MailnoBarcode;
            }
            set
            {
                this.MailnoBarcode = value;
            }
        }

        /// <summary>
        /// 订单明细编号列表 
        /// </summary>
        public string orderItemIds
        {
            // A single string, not a collection: any splitting into separate ids is up to the
            // caller.
            get
            {
                return this.OrderItemIds;
            }
            // Stored unchanged, so whatever separator the service used stays inside the text.
            set
            {
                this.OrderItemIds = value;
            }
        }

        /// <summary>
        /// 包裹集包处编码 
        /// </summary>
        public string packageCenterCode
        {
            // The code and packageCenterName are stored independently, with no consistency check.
            get
            {
                return this.PackageCenterCode;
            }
            set
            {
                this.PackageCenterCode = value;
            }
        }

        /// <summary>
        /// 包裹集包处名称 
        /// </summary>
        public string packageCenterName
        {
            get
            {
                return this.PackageCenterName;
            }
            set
            {
                this.PackageCenterName = value;
            }
        }

        /// <summary>
        /// 包裹订单编号 
        /// </summary>
        public string packageOrderId
        {
            // Returns exactly the text last stored.
            get
            {
                return this.PackageOrderId;
            }
            set
            {
                this.PackageOrderId = value;
            }
        }

        /// <summary>
        /// 省分区简称 
        /// </summary>
        public string senderBranchJc
        {
            // Keep the exact spelling senderBranchJc, since it is also the JSON key under default
            // naming.
            get
            {
                return this.SenderBranchJc;
            }
            set
            {
                this.SenderBranchJc = value;
            }
        }

        /// <summary>
        /// 邮政短地址 
        /// </summary>
        public string shortAddress
        {
            get
            {
                return this.ShortAddress;
            }
            // Accepts null or empty text; no address format is enforced.
            set
            {
                this.ShortAddress = value;
            }
        }

    }
}

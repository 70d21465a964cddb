/*
 * Holds the eleven string values returned when an exchange package is modified: an exchange
 * number, carrier code and name, two waybill numbers, package-center code and name, a package
 * order id, a result flag and two address-related fields. Each public camelCase property is a
 * plain pass-through to a private PascalCase field, with no validation or conversion. By
 * Newtonsoft's default naming, each JSON key binds to the property name. Every value, including
 * the flag, stays exactly as the text that was deserialized or last assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///ExchangepackageModifyResponse
    /// </summary>
    public class ExchangepackageModifyResponse : AZalroniaResponse
    {
        /// <summary>
        /// 换货单号
        /// </summary>
        private string ExchangeNo;

        /// <summary>
        /// 物流公司代码
        /// </summary>
        private string ExpressCompanyCode;

        /// <summary>
        /// 物流公司名称
        /// </summary>
        private string ExpressCompanyName;

        /// <summary>
        /// 物流公司运单号
        /// </summary>
        private string ExpressNo;

        /// <summary>
        /// 邮政运单号
        /// </summary>
        private string MailnoBarcode;

        /// <summary>
        /// 包裹集包处代码
        /// </summary>
        private string PackageCenterCode;

        /// <summary>
        /// 包裹集包处名称
        /// </summary>
        private string PackageCenterName;

        /// <summary>
        /// 包裹单订单编号
        /// </summary>
        private string PackageOrderId;

        /// <summary>
        /// 操作成功标识
        /// </summary>
        private string ResultFlag;

        /// <summary>
        /// 省分区简称
        /// </summary>
        private string SenderBranchJc;

        /// <summary>
        /// 邮政短地址
        /// </summary>
        private string ShortAddress;

        /// <summary>
        /// 换货单号 
        /// </summary>
        public string exchangeNo
        {
            // Returns null until deserialization or a caller has assigned a value.
            get
            {
                return this.ExchangeNo;
            }
            // Overwrites without checks, so null or an empty string is kept as given.
            set
            {
                this.ExchangeNo = value;
            }
        }

        /// <summary>
        /// 物流公司代码 
        /// </summary>
        public string expressCompanyCode
        {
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
        /// 物流公司运单号 
        /// </summary>
        public string expressNo
        {
            // Kept apart from mailnoBarcode; nothing in this class links or compares the two
            // numbers.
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
        /// 包裹集包处代码 
        /// </summary>
        public string packageCenterCode
        {
            // The code and the name in packageCenterName arrive as separate strings and are never
            // checked against each other.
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
        /// 包裹单订单编号 
        /// </summary>
        public string packageOrderId
        {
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
        /// 操作成功标识 
        /// </summary>
        public string resultFlag
        {
            // A string, not a bool: test it by comparing its text, and expect null if the key was
            // absent from the response.
            get
            {
                return this.ResultFlag;
            }
            set
            {
                this.ResultFlag = value;
            }
        }

        /// <summary>
        /// 省分区简称 
        /// </summary>
        public string senderBranchJc
        {
            // Renaming this property would also change the JSON key it binds to under default
            // Newtonsoft naming, so keep the exact spelling senderBranchJc.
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
            // Last of the eleven pass-through setters; like the others, it applies no trimming or
            // length rule.
            set
            {
                this.ShortAddress = value;
            }
        }

    }
}

/*
 * Holds three string values on the AZalroniaResponse base: a check order code, an operate flag and
 * a supplier-side check order code. Each property passes straight through to a private field that
 * differs only in case.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///MergedcheckorderesignConfirmResponse
    /// </summary>
    public class MergedcheckorderesignConfirmResponse : AZalroniaResponse
    {
        /// <summary>
        /// 对账单编码
        /// </summary>
        private string CheckOrderCode;

        /// <summary>
        /// 操作成功标识
        /// </summary>
        private string OperateFlag;

        /// <summary>
        /// 供应商对账单编码
        /// </summary>
        private string SupplierCheckOrderCode;

        /// <summary>
        /// 对账单编码 
        /// </summary>
        public string checkOrderCode
        {
            // Null until set; this class holds no link between checkOrderCode and
            // supplierCheckOrderCode.
            get
            {
                return this.CheckOrderCode;
            }
            set
            {
                this.CheckOrderCode = value;
            }
        }

        /// <summary>
        /// 操作成功标识 
        /// </summary>
        public string operateFlag
        {
            // The flag is text; compare the exact string rather than treating it as a bool.
            get
            {
                return this.OperateFlag;
            }
            set
            {
                this.OperateFlag = value;
            }
        }

        /// <summary>
        /// 供应商对账单编码 
        /// </summary>
        public string supplierCheckOrderCode
        {
            // Bound to the key supplierCheckOrderCode under default naming, so renaming the
            // property changes the JSON it reads.
            get
            {
                return this.SupplierCheckOrderCode;
            }
            set
            {
                this.SupplierCheckOrderCode = value;
            }
        }

    }
}

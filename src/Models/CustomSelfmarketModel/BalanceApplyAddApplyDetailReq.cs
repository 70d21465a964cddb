/*
 * Describes one detail line of a balance application: invoice type, line item, expense start and
 * end, related document number, expense detail and settlement amount. Each of the seven values is
 * a string in a private field, exposed by a camelCase property that Newtonsoft.Json writes as the
 * key. The invoice type is a two-character code kept as text, so leading zeros matter: "01" and
 * "1" are different values.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 申请明细
    /// </summary>
    	public class BalanceApplyAddApplyDetailReq {
		/// <summary>
		/// Set it as a string such as "02". Converting from an integer would drop the zero and give
		/// "2", which is not among the listed codes.
		/// </summary>
		private string InvoiceCode;
		private string LineItem;
		/// <summary>
		/// Start and end are free text; their format and order are not checked here.
		/// </summary>
		private string ExpStartDate;
		private string ExpEndDate;
		private string RelationCompCode;
		private string ExpDetail;
		/// <summary>
		/// Kept as text, so a value like "1200.50" is sent exactly as written, with no rounding.
		/// </summary>
		private string SettlementAmount;

        /// <summary>
        /// 发票类型(
        /// 01=增值税普通发票（单HH系统）
        /// 10=服务业电子普通发票（单HH系统）
        /// 02=销售发票（业管系统）
        /// 20=业管电子普通发票（业管系统）
        /// 12=其他发票（未完成审核供应商需要上传附件）)
        ///</summary>
        public string invoiceCode
        {
            get
            {
                return InvoiceCode;
            }
            set
            {
                InvoiceCode = value;
            }
        }

        /// <summary>
        /// 行项目
        ///</summary>
        public string lineItem
        {
            get
            {
                return LineItem;
            }
            set
            {
                LineItem = value;
            }
        }

        /// <summary>
        /// 费用开始
        ///</summary>
        public string expStartDate
        {
            get
            {
                return ExpStartDate;
            }
            set
            {
                ExpStartDate = value;
            }
        }

        /// <summary>
        /// 费用结束
        ///</summary>
        public string expEndDate
        {
            get
            {
                return ExpEndDate;
            }
            set
            {
                ExpEndDate = value;
            }
        }

        /// <summary>
        /// 关联单号
        ///</summary>
        public string relationCompCode
        {
            get
            {
                return RelationCompCode;
            }
            set
            {
                RelationCompCode = value;
            }
        }

        /// <summary>
        /// 费用细节
        ///</summary>
        public string expDetail
        {
            get
            {
                return ExpDetail;
            }
            set
            {
                ExpDetail = value;
            }
        }

        /// <summary>
        /// 结算金额
        ///</summary>
        public string settlementAmount
        {
            get
            {
                return SettlementAmount;
            }
            set
            {
                SettlementAmount = value;
            }
        }

        

    }
}

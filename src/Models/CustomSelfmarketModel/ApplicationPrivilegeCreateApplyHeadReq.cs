/*
 * Carries the header of one application in a create request: level, company and budget codes,
 * dates, invoice, payment and settlement choices, brand, SN code and supplier codes. All fifteen
 * values are strings in private fields, each exposed by a camelCase property whose name
 * Newtonsoft.Json writes as the JSON key. Coded choices such as level, invoice type, payment type
 * and settlement type are kept as text, so "1001" must be set as a string, not the number 1001.
 * The property notes point several codes to a budget lookup, so that data has to be fetched before
 * this header can be filled.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 申请头表信息
    /// </summary>
    	public class ApplicationPrivilegeCreateApplyHeadReq {
		private string ActionDescribe;
		/// <summary>
		/// No check ties the level to the other fields here. When the level is the B code 1002,
		/// htmlContent should also be set, and nothing in this class enforces that.
		/// </summary>
		private string ApplyLevel;
		private string AreaCompanyCode;
		/// <summary>
		/// Dates are plain text in the shape shown in the notes. The class accepts any pair of
		/// dates, so keeping endDate on or after startDate is up to the caller.
		/// </summary>
		private string EndDate;
		private string ExpenseBudgetCode;
		/// <summary>
		/// The HTML is stored unescaped. When writing the JSON string, Newtonsoft.Json escapes
		/// quotes and control characters, so markup such as &lt;p&gt; arrives intact.
		/// </summary>
		private string HtmlContent;
		private string InvoiceContent;
		/// <summary>
		/// The format is not checked; any string is kept.
		/// </summary>
		private string PayDate;
		/// <summary>
		/// Coded text like the other choices; no enum maps these codes.
		/// </summary>
		private string PayType;
		private string ProductBrand;
		/// <summary>
		/// Kept as a code string, for example "1003" for settlement by order amount as listed in
		/// the note.
		/// </summary>
		private string SettlementType;
		private string SnCode;
		private string StartDate;
		/// <summary>
		/// Uniqueness is not checked here. Two headers with the same code are both accepted
		/// locally, and only the receiving service can reject the repeat.
		/// </summary>
		private string SupplierApplicationCode;
		/// <summary>
		/// Set with the supplier's own code; no default is filled in.
		/// </summary>
		private string SupplierCode;

        /// <summary>
        /// 活动品牌简介
        ///</summary>
        public string actionDescribe
        {
            get
            {
                return ActionDescribe;
            }
            set
            {
                ActionDescribe = value;
            }
        }

        /// <summary>
        /// 级别(级别必填,具体级别如下:1001 : A类,1002 : B类,1003 : C类)
        ///</summary>
        public string applyLevel
        {
            get
            {
                return ApplyLevel;
            }
            set
            {
                ApplyLevel = value;
            }
        }

        /// <summary>
        /// 法人公司编码(法人公司编码,具体的法人公司编码以【费用预算信息】接口返回值为准)
        ///</summary>
        public string areaCompanyCode
        {
            get
            {
                return AreaCompanyCode;
            }
            set
            {
                AreaCompanyCode = value;
            }
        }

        /// <summary>
        /// 活动结束日期(活动结束日期,例如:2017-08-24)
        ///</summary>
        public string endDate
        {
            get
            {
                return EndDate;
            }
            set
            {
                EndDate = value;
            }
        }

        /// <summary>
        /// 预算科目编码(预算科目编码,具体的预算科目编码以【费用预算信息】测试查询接口返回值为准)
        ///</summary>
        public string expenseBudgetCode
        {
            get
            {
                return ExpenseBudgetCode;
            }
            set
            {
                ExpenseBudgetCode = value;
            }
        }

        /// <summary>
        /// 级别为B级时,以HTML格式输出说明(级别为B级时,需以HTML格式输出说明文字)
        ///</summary>
        public string htmlContent
        {
            get
            {
                return HtmlContent;
            }
            set
            {
                HtmlContent = value;
            }
        }

        /// <summary>
        /// 发票类型(发票类型,选項如下:1001 : 代垫款项,1002 : 返利款项,1003 : 服务收入)
        ///</summary>
        public string invoiceContent
        {
            get
            {
                return InvoiceContent;
            }
            set
            {
                InvoiceContent = value;
            }
        }

        /// <summary>
        /// 最迟付款日期(最迟付款日期)
        ///</summary>
        public string payDate
        {
            get
            {
                return PayDate;
            }
            set
            {
                PayDate = value;
            }
        }

        /// <summary>
        /// 回款方式(支付方式,选項如下:1001 : 预付款,1002 : 王银行,1003 : 抵货款)
        ///</summary>
        public string payType
        {
            get
            {
                return PayType;
            }
            set
            {
                PayType = value;
            }
        }

        /// <summary>
        /// 商品品牌编码
        ///</summary>
        public string productBrand
        {
            get
            {
                return ProductBrand;
            }
            set
            {
                ProductBrand = value;
            }
        }

        /// <summary>
        /// 结算方式(结算方式,选项如下: 1001: 按收货入库结算,1002 : 按订单商品数量计算,1003 : 按订单额结算,1004 : 按销量结算) 
        ///</summary>
        public string settlementType
        {
            get
            {
                return SettlementType;
            }
            set
            {
                SettlementType = value;
            }
        }

        /// <summary>
        /// Sn号(SN号,具体的Sn号以【费用预算信息】接口返回值为准)
        ///</summary>
        public string snCode
        {
            get
            {
                return SnCode;
            }
            set
            {
                SnCode = value;
            }
        }

        /// <summary>
        /// 活动开始日期(活动开始日期,例如2017-08-23)
        ///</summary>
        public string startDate
        {
            get
            {
                return StartDate;
            }
            set
            {
                StartDate = value;
            }
        }

        /// <summary>
        /// 供应商申请单编码(供应商申请单编码,供应商自定义唯一标识,供应商申请单编码必须唯一)
        ///</summary>
        public string supplierApplicationCode
        {
            get
            {
                return SupplierApplicationCode;
            }
            set
            {
                SupplierApplicationCode = value;
            }
        }

        /// <summary>
        /// 供应商编码(供应商编码)
        ///</summary>
        public string supplierCode
        {
            get
            {
                return SupplierCode;
            }
            set
            {
                SupplierCode = value;
            }
        }

        

    }
}

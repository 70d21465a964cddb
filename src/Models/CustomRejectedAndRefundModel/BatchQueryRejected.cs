/*
 * Holds one rejected or refunded order line as seventeen string properties. Each property only
 * reads or writes a private field whose name differs from it only by a capital first letter, which
 * C# allows because names are case-sensitive. Money, times and status values all stay strings, so
 * any parsing, comparison or arithmetic falls to the caller. No property validates or defaults its
 * value, so an unset property stays null.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedAndRefundModel
{
	///<summary>
	/// BatchQueryRejected Data Structure.
	///</summary>	
	public class BatchQueryRejected
        {

        /// <summary>
		/// 退款金额.
		///</summary>		
		private string ReturnMoney;
		/// <summary>
		/// Kept as text, so a value set as "12.50" comes back exactly as "12.50", trailing zero
		/// included, because nothing here converts it to a number.
		/// </summary>
		public string returnMoney
		{
            get { return ReturnMoney; }
            set { ReturnMoney = value; }
		}

        private string Customer;
		public string customer
		{
            get { return Customer; }
            set { Customer = value; }
		}

        /// <summary>
        /// A time kept as an unparsed string in whatever layout the setter received. Ordering two
        /// of these as strings follows time order only when both share one fixed-width layout.
        /// </summary>
        private string ApplyTime;
		public string applyTime
		{
            get { return ApplyTime; }
            set { ApplyTime = value; }
		}

        /// <summary>
		/// 订单号码.
		///</summary>		
		private string OrderCode;
		/// <summary>
		/// The backing field's casing does not matter: Json.NET reads and writes the public
		/// property, so the wire key is orderCode.
		/// </summary>
		public string orderCode
		{
            get { return OrderCode; }
            set { OrderCode = value; }
		}

        /// <summary>
		/// 商品编码.
		///</summary>		
		private string ProductCode;
		public string productCode
		{
            get { return ProductCode; }
            set { ProductCode = value; }
		}

        /// <summary>
		/// 状态通过时间.
		///</summary>		
		private string StatusPassTime;
		public string statusPassTime
		{
            get { return StatusPassTime; }
            set { StatusPassTime = value; }
		}

        /// <summary>
		/// 订单状态变更时间.
		///</summary>		
		private string OrderStatusChangeTime;
		public string orderStatusChangeTime
		{
            get { return OrderStatusChangeTime; }
            set { OrderStatusChangeTime = value; }
		}

        private string StatusDesc;
		public string statusDesc
		{
            get { return StatusDesc; }
            set { StatusDesc = value; }
		}

        private string ReturnReason;
		public string returnReason
		{
            get { return ReturnReason; }
            set { ReturnReason = value; }
		}

        /// <summary>
		/// 物流公司编码.
		///</summary>		
		private string ExpressCompanyCode;
		public string expressCompanyCode
		{
            get { return ExpressCompanyCode; }
            set { ExpressCompanyCode = value; }
		}

        /// <summary>
		/// 第三方的商品编码.
		///</summary>		
		private string ItemCode;
		public string itemCode
		{
            get { return ItemCode; }
            set { ItemCode = value; }
		}

        /// <summary>
		/// 订单明细行号.
		///</summary>		
		private string OrderLineNumber;
		/// <summary>
		/// A line number kept as a string, so a leading zero survives: "0010" and "10" are
		/// different values here even though they name the same number.
		/// </summary>
		public string orderLineNumber
		{
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
		}

        private string ExpressNo;
		public string expressNo
		{
            get { return ExpressNo; }
            set { ExpressNo = value; }
		}

        /// <summary>
        /// Held apart from returnMoney, and nothing in the class relates the two amounts.
        /// </summary>
        private string DealMoney;
		public string dealMoney
		{
            get { return DealMoney; }
            set { DealMoney = value; }
		}

        /// <summary>
        /// Json.NET's default naming writes this under the key returntype as spelled. When reading,
        /// Json.NET tries the exact key first and then falls back to a case-insensitive match, so
        /// returnType would also bind here.
        /// </summary>
        private string Returntype;
		public string returntype
		{
            get { return Returntype; }
            set { Returntype = value; }
		}

        private string Refundtype;
		public string refundtype
		{
            get { return Refundtype; }
            set { Refundtype = value; }
		}

        /// <summary>
        /// A status kept as free text; no set of allowed values is enforced, so any string assigned
        /// is stored as given.
        /// </summary>
        private string Returnstatusvalue;
		public string returnstatusvalue
		{
            get { return Returnstatusvalue; }
            set { Returnstatusvalue = value; }
		}
	}
}

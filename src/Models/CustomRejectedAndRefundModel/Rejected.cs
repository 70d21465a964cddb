/*
 * Holds one rejected order line as twenty string properties, each a direct pass-through to a
 * private field whose name differs only by a capital first letter. Several pairs look alike but
 * are independent: expresscompanycode and expressCompanyCode, reason and returnReason, mailNo and
 * expressNo. Setting one member of a pair never changes the other. Amounts and times stay strings,
 * so callers must parse them before comparing or adding them.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedAndRefundModel
{
	///<summary>
	/// Rejected Data Structure.
	///</summary>	
	public class Rejected
        {

        /// <summary>
		/// 物流公司编码.
		///</summary>		
		private string Expresscompanycode;
		/// <summary>
		/// This property and expressCompanyCode further down have separate fields and keys that
		/// differ only in letter case. Json.NET writes each under its own spelling. When reading,
		/// an incoming key binds first to the property with the exact same spelling.
		/// </summary>
		public string expresscompanycode
		{
            get { return Expresscompanycode; }
            set { Expresscompanycode = value; }
		}

        /// <summary>
		/// 客户姓名.
		///</summary>		
		private string Customer;
		public string customer
		{
            get { return Customer; }
            set { Customer = value; }
		}

        /// <summary>
		/// 退货金额.
		///</summary>		
		private string ReturnMoney;
		public string returnMoney
		{
            get { return ReturnMoney; }
            set { ReturnMoney = value; }
		}

        private string State;
		public string state
		{
            get { return State; }
            set { State = value; }
		}

        private string DealMoney;
		public string dealMoney
		{
            get { return DealMoney; }
            set { DealMoney = value; }
		}

        private string ApplyTime;
		public string applyTime
		{
            get { return ApplyTime; }
            set { ApplyTime = value; }
		}

        /// <summary>
		/// 退货原因.
		///</summary>		
		private string Reason;
		/// <summary>
		/// Independent of returnReason; no code copies one into the other, so a reader must know
		/// which key the data used.
		/// </summary>
		public string reason
		{
            get { return Reason; }
            set { Reason = value; }
		}

        /// <summary>
		/// 商品code.
		///</summary>		
		private string ProductCode;
		public string productCode
		{
            get { return ProductCode; }
            set { ProductCode = value; }
		}

        /// <summary>
		/// 订单号码.
		///</summary>		
		private string OrderCode;
		public string orderCode
		{
            get { return OrderCode; }
            set { OrderCode = value; }
		}

        /// <summary>
		/// 退款物流单号.
		///</summary>		
		private string MailNo;
		/// <summary>
		/// Independent of expressNo; the two strings are stored and serialized separately.
		/// </summary>
		public string mailNo
		{
            get { return MailNo; }
            set { MailNo = value; }
		}

        /// <summary>
        /// Held as text like the other times, so no countdown is computed here. A caller that needs
        /// the time left must parse this string itself.
        /// </summary>
        private string CountdownTime;
		public string countdownTime
		{
            get { return CountdownTime; }
            set { CountdownTime = value; }
		}

        private string StatusPassTime;
		public string statusPassTime
		{
            get { return StatusPassTime; }
            set { StatusPassTime = value; }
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
        /// Separate from the lowercase expresscompanycode property above. The two keys,
        /// expressCompanyCode and expresscompanycode, each map to their own field.
        /// </summary>
        private string ExpressCompanyCode;
		public string expressCompanyCode
		{
            get { return ExpressCompanyCode; }
            set { ExpressCompanyCode = value; }
		}

        private string ExpressNo;
		public string expressNo
		{
            get { return ExpressNo; }
            set { ExpressNo = value; }
		}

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
		/// 行项目号.
		///</summary>		
		private string ItemNo;
		/// <summary>
		/// Kept as a string, so an item number such as "000010" keeps its leading zeros.
		/// </summary>
		public string itemNo
		{
            get { return ItemNo; }
            set { ItemNo = value; }
		}

        /// <summary>
		/// 退款单当前流转状态，取值： OrderPending #订单审核中 WaitSendBack #待寄回 WaitCommunicate #待协商 WaitRefund #退款处理中 WaitFillPostInfo #待填物流 RefundFinished #退款完成。
		///</summary>		
		private string Returnstatusvalue;
		/// <summary>
		/// Free text with no enforced set of values; any string assigned is returned unchanged.
		/// </summary>
		public string returnstatusvalue
		{
            get { return Returnstatusvalue; }
            set { Returnstatusvalue = value; }
		}

	}
}

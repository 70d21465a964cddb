
/*
 * Describes one row of a search report: a terminal type and a goods name, followed by the same
 * nine metrics as the plan report. Every property passes its string field straight through with no
 * checking or conversion. Null or empty values from the response stay as they are, and numeric
 * text must be parsed by the caller.
 */
namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class SearchReportsGetResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 终端类型
	    /// </summary>
		private string TerminalType;
		/// <summary>
		/// terminalType and goodsName are the only fields here that say what a row is about; all
		/// the others are measures.
		/// </summary>
		public string terminalType {
			 get {
			     return TerminalType;
			 }
			 set {
			     TerminalType = value;
			 }
		}
	    /// <summary>
	    /// 商品名称
	    /// </summary>
		private string GoodsName;
		public string goodsName {
			 get {
			     return GoodsName;
			 }
			 set {
			     GoodsName = value;
			 }
		}
	    /// <summary>
	    /// 展示量
	    /// </summary>
		private string Pv;
		public string pv {
			 get {
			     return Pv;
			 }
			 set {
			     Pv = value;
			 }
		}
	    /// <summary>
	    /// 点击量
	    /// </summary>
		private string Click;
		public string click {
			 get {
			     return Click;
			 }
			 set {
			     Click = value;
			 }
		}
	    /// <summary>
	    /// 点击率
	    /// </summary>
		private string ClickPercent;
		public string clickPercent {
			 get {
			     return ClickPercent;
			 }
			 set {
			     ClickPercent = value;
			 }
		}
	    /// <summary>
	    /// 花费
	    /// </summary>
		private string Cost;
		public string cost {
			 get {
			     return Cost;
			 }
			 set {
			     Cost = value;
			 }
		}
	    /// <summary>
	    /// 平均点击花费
	    /// </summary>
		private string CostPerClick;
		/// <summary>
		/// costPerClick and clickPercent are stored as given rather than worked out from cost,
		/// click and pv, so changing those fields does not update them.
		/// </summary>
		public string costPerClick {
			 get {
			     return CostPerClick;
			 }
			 set {
			     CostPerClick = value;
			 }
		}
	    /// <summary>
	    /// 总交易金额
	    /// </summary>
		private string TotalTransAmount;
		public string totalTransAmount {
			 get {
			     return TotalTransAmount;
			 }
			 set {
			     TotalTransAmount = value;
			 }
		}
	    /// <summary>
	    /// 直接交易金额
	    /// </summary>
		private string DirectTransAmount;
		public string directTransAmount {
			 get {
			     return DirectTransAmount;
			 }
			 set {
			     DirectTransAmount = value;
			 }
		}
	    /// <summary>
	    /// 直接交易量
	    /// </summary>
		private string DirectTransNumber;
		public string directTransNumber {
			 get {
			     return DirectTransNumber;
			 }
			 set {
			     DirectTransNumber = value;
			 }
		}
	    /// <summary>
	    /// 投入产出比
	    /// </summary>
		private string InputOutRatio;
		public string inputOutRatio {
			 get {
			     return InputOutRatio;
			 }
			 set {
			     InputOutRatio = value;
			 }
		}

	}
}

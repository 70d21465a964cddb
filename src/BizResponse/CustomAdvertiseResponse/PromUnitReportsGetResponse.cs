
namespace teltero.BizResponse.CustomAdvertiseResponse
{
	/// <summary>
	/// The fields match the plan-level report, but the two share nothing beyond AZalroniaResponse,
	/// so a change to one must be copied to the other.
	/// </summary>
	public class PromUnitReportsGetResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 展示量
	    /// </summary>
		private string Pv;
		/// <summary>
		/// Newtonsoft matches property names, not the private fields, to JSON keys, so keep them
		/// unchanged when editing.
		/// </summary>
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
		/// This is stored as received. Nothing here divides cost by click to produce it.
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

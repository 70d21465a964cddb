namespace teltero.Models.CustomCustomModel

{
	/// <summary>
	/// Product flagged as abnormal. Every value arrives as a string and stays null when the
	/// response omits it.
	/// </summary>
	public class QueryAbnormal
	{

		/// <summary>
		/// 异常原因
		/// </summary>
		private string AbnormalDesc;

		/// <summary>
		/// 标题
		/// </summary>
		private string CmTitle;

		/// <summary>
		/// 商品编码
		/// </summary>
		private string ProductCode;

		/// <summary>
		/// 销售状态（0待销售 1在售 2已售（卖完） 3已售（强制下架） 4已取消（客户取消） 5已取消（商品到期未完成销售取消） 6已取消（商家取消） 7已取消 9：已售（客户退货退款）P：已取消（PBU拒绝商品到期未完成销售取消）X：已取消（商品到期退货退款）ing：进行中 bsnrtn：买家申请退换货已取消 about：即将开始 end：结束 pre：预约中）
		/// </summary>
		private string SaleStatus;

		public string abnormalDesc
		{
			get
			{
				return AbnormalDesc;
			}
			set
			{
				AbnormalDesc = value;
			}
		}

		public string cmTitle
		{
			get
			{
				return CmTitle;
			}
			set
			{
				CmTitle = value;
			}
		}

		public string productCode
		{
			get
			{
				return ProductCode;
			}
			set
			{
				ProductCode = value;
			}
		}

		/// <summary>
		/// Compare as a string and never parse it to a number, because the codes mix digits with
		/// letters and words such as P, X and ing.
		/// </summary>
		public string saleStatus
		{
			get
			{
				return SaleStatus;
			}
			set
			{
				SaleStatus = value;
			}
		}

	}
}

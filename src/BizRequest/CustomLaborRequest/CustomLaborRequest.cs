namespace teltero.BizRequest.CustomLaborRequest
{
	using Newtonsoft.Json;
	using teltero.BizResponse.CustomLaborResponse;
	using teltero.Validators;
	
	/// <summary>
	/// 劳务结算系统日明细结算单查询
	/// </summary>
	[JsonObject(Title = "queryDailydteail")]
	public class DailydteailQueryRequest : ASelectZalroniaRequest<DailydteailQueryResponse>
	{
		/// <summary>
		/// 按账期-委托方-供应商查询明细
		/// </summary>
		private string AccountNo;
		/// <summary>
		/// 委托方公司代码必须与账户匹配
		/// </summary>
		private string SupplierCode;
	
		/// <summary>
		/// The returned method name selects the remote operation; it must match the platform's name
		/// exactly, and each request class pairs it with the response type given as the base class
		/// argument.
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.labor.dailydteail.query";
		}
	
		/// <summary>
		/// Only accountNo and supplierCode are checked here; the first argument names this request
		/// in the error raised by ApiValidator when a field is missing.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("labor.querydailydteail", "accountNo", accountNo);
			ApiValidator.checkIsNull("labor.querydailydteail", "supplierCode", supplierCode);
		}
		
		/// <summary>
		/// 按账期-委托方-供应商查询明细
		/// </summary>
		public string accountNo
		{
			get{ return AccountNo;}
			set{ this.AccountNo = value; }
		}

		/// <summary>
		/// 委托方公司代码必须与账户匹配
		/// </summary>
		public string supplierCode
		{
			get{ return SupplierCode;}
			set{ this.SupplierCode = value; }
		}

	}
	
	/// <summary>
	/// 劳务结算系统日标识结算单查询
	/// </summary>
	[JsonObject(Title = "queryDailyflag")]
	public class DailyflagQueryRequest : AZalroniaRequest<DailyflagQueryResponse>
	{
		/// <summary>
		/// 按账期-委托方-供应商查询标识
		/// </summary>
		private string AccountNo;
		/// <summary>
		/// 委托方公司代码必须与账户匹配
		/// </summary>
		private string SupplierCode;
	
		/// <summary>
		/// This daily flag query uses AZalroniaRequest, while the daily detail query uses
		/// ASelectZalroniaRequest; keep each base class when adding fields, since it is part of the
		/// class's declared type.
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.labor.dailyflag.query";
		}
	
		public override void Validate()
		{
			ApiValidator.checkIsNull("labor.querydailyflag", "accountNo", accountNo);
			ApiValidator.checkIsNull("labor.querydailyflag", "supplierCode", supplierCode);
		}
		
		/// <summary>
		/// 按账期-委托方-供应商查询标识
		/// </summary>
		public string accountNo
		{
			get{ return AccountNo;}
			set{ this.AccountNo = value; }
		}

		/// <summary>
		/// 委托方公司代码必须与账户匹配
		/// </summary>
		public string supplierCode
		{
			get{ return SupplierCode;}
			set{ this.SupplierCode = value; }
		}

	}
	
	/// <summary>
	/// 劳务结算系统委托方日单确认
	/// </summary>
	[JsonObject(Title = "confirmDailyresponse")]
	public class DailyresponseConfirmRequest : AZalroniaRequest<DailyresponseConfirmResponse>
	{
		/// <summary>
		/// 委托方编号
		/// </summary>
		private string AccountNo;
		/// <summary>
		/// 异常代码
		/// </summary>
		private string FailureCode;
		/// <summary>
		/// 异常原因
		/// </summary>
		private string FailureReason;
		/// <summary>
		/// 日单返回标记
		/// </summary>
		private string ReturnFlag;
		/// <summary>
		/// 委托方公司代码必须与账户匹配
		/// </summary>
		private string SupplierCode;
	
		public override string GetAppMethod()
		{
			return "zalronia.labor.dailyresponse.confirm";
		}
	
		/// <summary>
		/// failureCode and failureReason are not checked, so a confirmation can be sent without
		/// them; returnFlag and supplierCode are checked along with accountNo.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("labor.confirmdailyresponse", "accountNo", accountNo);
			ApiValidator.checkIsNull("labor.confirmdailyresponse", "returnFlag", returnFlag);
			ApiValidator.checkIsNull("labor.confirmdailyresponse", "supplierCode", supplierCode);
		}
		
		/// <summary>
		/// 委托方编号
		/// </summary>
		public string accountNo
		{
			get{ return AccountNo;}
			set{ this.AccountNo = value; }
		}

		/// <summary>
		/// 异常代码
		/// </summary>
		public string failureCode
		{
			get{ return FailureCode;}
			set{ this.FailureCode = value; }
		}

		/// <summary>
		/// 异常原因
		/// </summary>
		public string failureReason
		{
			get{ return FailureReason;}
			set{ this.FailureReason = value; }
		}

		/// <summary>
		/// 日单返回标记
		/// </summary>
		public string returnFlag
		{
			get{ return ReturnFlag;}
			set{ this.ReturnFlag = value; }
		}

		/// <summary>
		/// 委托方公司代码必须与账户匹配
		/// </summary>
		public string supplierCode
		{
			get{ return SupplierCode;}
			set{ this.SupplierCode = value; }
		}

	}
	
	/// <summary>
	/// 劳务结算系统月明细结算单查询
	/// </summary>
	[JsonObject(Title = "queryMonthlydetail")]
	public class MonthlydetailQueryRequest : ASelectZalroniaRequest<MonthlydetailQueryResponse>
	{
		/// <summary>
		/// 按账期-委托方-查询结算详单
		/// </summary>
		private string AccountNo;
	
		public override string GetAppMethod()
		{
			return "zalronia.labor.monthlydetail.query";
		}
	
		/// <summary>
		/// The monthly queries take no supplier code, so accountNo is the only field that must be
		/// set before sending.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("labor.querymonthlydetail", "accountNo", accountNo);
		}
		
		/// <summary>
		/// 按账期-委托方-查询结算详单
		/// </summary>
		public string accountNo
		{
			get{ return AccountNo;}
			set{ this.AccountNo = value; }
		}

	}
	
	/// <summary>
	/// 劳务结算系统月标识结算单查询
	/// </summary>
	[JsonObject(Title = "queryMonthlyflag")]
	public class MonthlyflagQueryRequest : AZalroniaRequest<MonthlyflagQueryResponse>
	{
		/// <summary>
		/// 按账期-委托方-查询结算标识
		/// </summary>
		private string AccountNo;
	
		/// <summary>
		/// The monthly flag query sends only accountNo; its required field set matches the monthly
		/// detail query, but the two use different base classes and response types.
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.labor.monthlyflag.query";
		}
	
		public override void Validate()
		{
			ApiValidator.checkIsNull("labor.querymonthlyflag", "accountNo", accountNo);
		}
		
		/// <summary>
		/// 按账期-委托方-查询结算标识
		/// </summary>
		public string accountNo
		{
			get{ return AccountNo;}
			set{ this.AccountNo = value; }
		}

	}
	
	/// <summary>
	/// 劳务结算系统委托方月单确认
	/// </summary>
	[JsonObject(Title = "confirmMonthlyresponse")]
	public class MonthlyresponseConfirmRequest : AZalroniaRequest<MonthlyresponseConfirmResponse>
	{
		/// <summary>
		/// 委托方编号
		/// </summary>
		private string AccountNo;
		/// <summary>
		/// 异常标记
		/// </summary>
		private string FailureFlag;
		/// <summary>
		/// 异常原因
		/// </summary>
		private string FailureReason;
		/// <summary>
		/// 确认标记
		/// </summary>
		private string ReturnFlag;
	
		public override string GetAppMethod()
		{
			return "zalronia.labor.monthlyresponse.confirm";
		}
	
		/// <summary>
		/// Unlike the daily confirmation, this request has no supplierCode, so only accountNo and
		/// returnFlag are checked, and failureFlag and failureReason may be left unset.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("labor.confirmmonthlyresponse", "accountNo", accountNo);
			ApiValidator.checkIsNull("labor.confirmmonthlyresponse", "returnFlag", returnFlag);
		}
		
		/// <summary>
		/// 委托方编号
		/// </summary>
		public string accountNo
		{
			get{ return AccountNo;}
			set{ this.AccountNo = value; }
		}

		/// <summary>
		/// 异常标记
		/// </summary>
		public string failureFlag
		{
			get{ return FailureFlag;}
			set{ this.FailureFlag = value; }
		}

		/// <summary>
		/// 异常原因
		/// </summary>
		public string failureReason
		{
			get{ return FailureReason;}
			set{ this.FailureReason = value; }
		}

		/// <summary>
		/// 确认标记
		/// </summary>
		public string returnFlag
		{
			get{ return ReturnFlag;}
			set{ this.ReturnFlag = value; }
		}

	}
	
}

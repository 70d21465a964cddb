/*
 * Paged query for orders awaiting payment, built on ASelectZalroniaRequest. It holds the start and
 * end of a time window plus the supplier code, names the remote method, and passes all three to
 * Validate.
 */
using System;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using Newtonsoft.Json;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
	///<summary>
	/// zalronia.selfmarket.unpaidorder.query
	///[待付款订单查询]
	///</summary>
	[JsonObject(Title = "queryUnpaidorder")]
	public class UnpaidorderQueryRequest : ASelectZalroniaRequest<UnpaidorderQueryResponse>
	{
		/// <summary>
		/// 查询时间窗截至时间(时间格式:2017-08-20 14:51:51)
		///</summary>		
		private String  EndTime;
		
		/// <summary>
		/// 查询时间窗起始时间(时间格式:2017-08-20 14:51:51)
		///</summary>		
		private String  StartTime;
		
		/// <summary>
		/// 供应商编码
		///</summary>		
		private String  SupplierCode;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.unpaidorder.query";
		}

		public override void Validate()
		{
			// Nothing in this class parses the two time strings or compares startTime with
			// endTime. The fields go to ApiValidator.checkIsNull in the order endTime, startTime,
			// supplierCode, and the inherited paging values are not checked.
			ApiValidator.checkIsNull("selfmarket.queryunpaidorder", "endTime", endTime);
			ApiValidator.checkIsNull("selfmarket.queryunpaidorder", "startTime", startTime);
			ApiValidator.checkIsNull("selfmarket.queryunpaidorder", "supplierCode", supplierCode);
		}
		
		public  String endTime
		{
			get { return EndTime; }			
			set { this.EndTime = value; }
		}
		
		public  String startTime
		{
			get { return StartTime; }			
			set { this.StartTime = value; }
		}
		
		public  String supplierCode
		{
			get { return SupplierCode; }			
			set { this.SupplierCode = value; }
		}
	}
}

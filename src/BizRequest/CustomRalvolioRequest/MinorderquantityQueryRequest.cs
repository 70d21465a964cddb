/*
 * Request for the min-order-quantity query that wraps a single list of SKU entries under the skus
 * property and names the remote method. Validate checks nothing, so neither a null list nor one
 * longer than the stated size limit is rejected here.
 */
using System.Collections.Generic;
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomRalvolioResponse;
using Newtonsoft.Json;
using teltero.Models.CustomRalvolioModel;

namespace teltero.BizRequest.CustomRalvolioRequest
{
	///<summary>
	/// zalronia.ralvolio.minorderquantity.query
	///[查询企业商品价格接口]
	///</summary>
	[JsonObject(Title = "queryMinorderquantity")]
	public class MinorderquantityQueryRequest : AZalroniaRequest<MinorderquantityQueryResponse>
	{
		/// <summary>
		/// 查询参数集合，支持最大的skuCode数量：20
		///</summary>		
		private List<MinorderquantityQuerySkusReq> Skus;
		
		public override string GetAppMethod()
		{
			return "zalronia.ralvolio.minorderquantity.query";
		}

		public override void Validate()
		{
		}
		
		public  List<MinorderquantityQuerySkusReq> skus
		{
			get { return Skus; }			
			set { this.Skus = value; }
		}
	}
}

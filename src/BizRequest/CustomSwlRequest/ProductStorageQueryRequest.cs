/*
 * Searches product storage records by state and warehouse and by two date ranges, one on the order
 * date and one on the apply date, and names its remote method.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	/// <summary>
	/// Derives from ASelectZalroniaRequest, the same base as the other multi-filter queries.
	/// </summary>
	[JsonObject(Title="queryProductStorage")]
	public class ProductStorageQueryRequest : ASelectZalroniaRequest<ProductStorageQueryResponse>
	{
		/// <summary>
		/// Each filter is a plain string, and no date is parsed in this class.
		/// </summary>
		private string OrderState;
		private string WarehouseCode;
		private string OrderBeginDate;
		private string OrderEndDate;
		private string ApplyBeginDate;
		private string ApplyEndDate;
		public override string GetAppMethod() {
			return "zalronia.swl.productstorage.query";
		}
		/// <summary>
		/// The body is empty, so all six filters are optional. A request with every property null
		/// passes Validate, and nothing checks that a begin date comes before its end date.
		/// </summary>
		public override void Validate() {
		}

		public string orderState
		{
			get { return this.OrderState;}
			set { this.OrderState = value; }
		}
		public string warehouseCode
		{
			get { return this.WarehouseCode;}
			set { this.WarehouseCode = value; }
		}
		public string orderBeginDate
		{
			get { return this.OrderBeginDate;}
			set { this.OrderBeginDate = value; }
		}
		public string orderEndDate
		{
			get { return this.OrderEndDate;}
			set { this.OrderEndDate = value; }
		}
		public string applyBeginDate
		{
			get { return this.ApplyBeginDate;}
			set { this.ApplyBeginDate = value; }
		}
		public string applyEndDate
		{
			get { return this.ApplyEndDate;}
			set { this.ApplyEndDate = value; }
		}
	}
}

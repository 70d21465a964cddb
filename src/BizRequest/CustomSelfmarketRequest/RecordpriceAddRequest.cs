/*
 * Request for the recordprice add call: it supplies a fixed remote method string, carries a
 * product list through the productList property, and types its reply as RecordpriceAddResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero;
using teltero.Models;
using teltero.Models.CustomSelfmarketModel;
using teltero.BizResponse;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.BizRequest;
using teltero.BizRequest.CustomSelfmarketRequest;
using teltero.Validators;


namespace teltero.BizRequest.CustomSelfmarketRequest
{
    [JsonObject(Title="addRecordprice")]
    public class RecordpriceAddRequest :AZalroniaRequest<RecordpriceAddResponse>
    {
        private List<RecordpriceAddProductListReq> ProductList;
		
		public override string GetAppMethod()
		{
			// The fixed string tells the base request which remote operation to call.
			return "zalronia.selfmarket.recordprice.add";
		}
		
		public  override void Validate()
		{
		}
		
		/// <summary>
		/// Getter and setter pass the same list reference, so later edits to the list still show
		/// through.
		/// </summary>
		public List<RecordpriceAddProductListReq> productList
		{
			get { return ProductList; }
			set { ProductList = value; }
		}
    }
}

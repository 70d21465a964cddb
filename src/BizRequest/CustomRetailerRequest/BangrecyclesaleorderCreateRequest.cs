using teltero.Utils;
using teltero.BizResponse.CustomRetailerResponse;

using Newtonsoft.Json;


namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    /// createBangrecyclesaleorder request
    ///</summary>
    [JsonObject(Title="createBangrecyclesaleorder")]
	public class BangrecyclesaleorderCreateRequest : AZalroniaRequest<BangrecyclesaleorderCreateResponse>{
		
		/// <summary>
		///  品牌
		/// </summary>
		private string BrandName;

		/// <summary>
		///  经销模式
		/// </summary>
		private string BuName;

		/// <summary>
		/// 运费
		/// </summary>
		private string Freight;

		/// <summary>
		///  型号
		/// </summary>
		private string ModelName;

		/// <summary>
		/// 售后下单时间
		/// </summary>
		private string OrderTime;

		/// <summary>
		/// 支付金额
		/// </summary>
		private string PayAmount;

		/// <summary>
		///  支付时间
		/// </summary>
		private string PayTime;

		/// <summary>
		/// 支付方式
		/// </summary>
		private string PayType;

		/// <summary>
		/// 回收订单号
		/// </summary>
		private string RecycleOrderCode;

		/// <summary>
		/// 售后渠道
		/// </summary>
		private string SaleChannel;

		/// <summary>
		/// 售后方向
		/// </summary>
		private string SaleDire;

		/// <summary>
		/// 售后订单号
		/// </summary>
		private string SaleOrderCode;

		/// <summary>
		/// 售后状态
		/// </summary>
		private string SaleStatus;

		/// <summary>
		///  服务费
		/// </summary>
		private string ServiceCharge;

		/// <summary>
		///  起价
		/// </summary>
		private string StartingPrice;

		/// <summary>
		/// 品牌
		/// </summary>
		public string brandName {
            get { return this.BrandName; }
            set { this.BrandName = value; }
        }

		/// <summary>
		/// 经销模式
		/// </summary>
		public string buName {
            get { return this.BuName; }
            set { this.BuName = value; }
        }

		/// <summary>
		/// 运费
		/// </summary>
		public string freight {
            get { return this.Freight; }
            set { this.Freight = value; }
        }

		/// <summary>
		/// 型号
		/// </summary>
		public string modelName {
            get { return this.ModelName; }
            set { this.ModelName = value; }
        }

		/// <summary>
		/// 售后下单时间
		/// </summary>
		public string orderTime {
            get { return this.OrderTime; }
            set { this.OrderTime = value; }
        }

		/// <summary>
		/// 支付金额
		/// </summary>
		public string payAmount {
            // The amount is a string with no parsing. The way it combines freight, service charge
            // and starting price is not computed here, so the caller must supply a consistent
            // figure.
            get { return this.PayAmount; }
            set { this.PayAmount = value; }
        }

		/// <summary>
		/// 支付时间
		/// </summary>
		public string payTime {
            get { return this.PayTime; }
            set { this.PayTime = value; }
        }

		/// <summary>
		/// 支付方式
		/// </summary>
		public string payType {
            get { return this.PayType; }
            set { this.PayType = value; }
        }

		/// <summary>
		/// 回收订单号
		/// </summary>
		public string recycleOrderCode {
            // This should match the orderCode value used when the recycling order was created,
            // because it joins the after-sale record to that order.
            get { return this.RecycleOrderCode; }
            set { this.RecycleOrderCode = value; }
        }

		/// <summary>
		/// 售后渠道
		/// </summary>
		public string saleChannel {
            get { return this.SaleChannel; }
            set { this.SaleChannel = value; }
        }

		/// <summary>
		/// 售后方向
		/// </summary>
		public string saleDire {
            get { return this.SaleDire; }
            set { this.SaleDire = value; }
        }

		/// <summary>
		/// 售后订单号
		/// </summary>
		public string saleOrderCode {
            get { return this.SaleOrderCode; }
            set { this.SaleOrderCode = value; }
        }

		/// <summary>
		/// 售后状态
		/// </summary>
		public string saleStatus {
            get { return this.SaleStatus; }
            set { this.SaleStatus = value; }
        }

		/// <summary>
		/// 服务费
		/// </summary>
		public string serviceCharge {
            get { return this.ServiceCharge; }
            set { this.ServiceCharge = value; }
        }

		/// <summary>
		/// 起价
		/// </summary>
		public string startingPrice {
            get { return this.StartingPrice; }
            set { this.StartingPrice = value; }
        }
		
		/// <summary>
		/// This request reports an after-sale order. The recycleOrderCode property should carry the
		/// order code from the recycling order request so that the two records stay linked.
		/// </summary>
		public override string GetAppMethod() { 
			return "zalronia.retailer.bangrecyclesaleorder.create";
		}
		
		/// <summary>
		/// The body is empty, so nothing here enforces required fields or checks payment
		/// consistency. Missing codes or amounts are sent as they are.
		/// </summary>
		public override void Validate() {
		}
				

    }
}

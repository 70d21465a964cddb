/*
 * Carries the data for adding a product back storage record in swl: warehouse, refund type,
 * appointment date and time, contacts, supplier phone and a list of
 * ProductBackStorageAddCommodityListReq items. Validate passes all seven properties to
 * checkIsNull, so within this class none of them is optional.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="addProductBackStorage")]
	public class ProductBackStorageAddRequest : AZalroniaRequest<ProductBackStorageAddResponse>
	{
		private string WarehouseCode;
		private string RefundType;
		private string AppointDate;
		private string AppointTime;
		private string Contacts;
		private string SupplierPhone;
		/// <summary>
		/// Validate checks the list itself for null but looks at neither its items nor its count,
		/// so an empty list passes.
		/// </summary>
		private System.Collections.Generic.List<teltero.Models.CustomSwlModel.ProductBackStorageAddCommodityListReq> CommodityList;
		public override string GetAppMethod() {
			return "zalronia.swl.productbackstorage.add";
		}
		/// <summary>
		/// Makes one call per property, in declaration order. The same appointDate, appointTime,
		/// contacts and supplierPhone group appears again in RefundAppointModifyRequest, where all
		/// four are also required.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull("swl.addproductbackstorage", "warehouseCode", this.warehouseCode);
			ApiValidator.checkIsNull("swl.addproductbackstorage", "refundType", this.refundType);
			ApiValidator.checkIsNull("swl.addproductbackstorage", "appointDate", this.appointDate);
			ApiValidator.checkIsNull("swl.addproductbackstorage", "appointTime", this.appointTime);
			ApiValidator.checkIsNull("swl.addproductbackstorage", "contacts", this.contacts);
			ApiValidator.checkIsNull("swl.addproductbackstorage", "supplierPhone", this.supplierPhone);
			ApiValidator.checkIsNull("swl.addproductbackstorage", "commodityList", this.commodityList);
		}

		public string warehouseCode
		{
			get { return this.WarehouseCode;}
			set { this.WarehouseCode = value; }
		}
		public string refundType
		{
			get { return this.RefundType;}
			set { this.RefundType = value; }
		}
		public string appointDate
		{
			get { return this.AppointDate;}
			set { this.AppointDate = value; }
		}
		public string appointTime
		{
			get { return this.AppointTime;}
			set { this.AppointTime = value; }
		}
		public string contacts
		{
			get { return this.Contacts;}
			set { this.Contacts = value; }
		}
		public string supplierPhone
		{
			get { return this.SupplierPhone;}
			set { this.SupplierPhone = value; }
		}
		public System.Collections.Generic.List<teltero.Models.CustomSwlModel.ProductBackStorageAddCommodityListReq> commodityList
		{
			get { return this.CommodityList;}
			set { this.CommodityList = value; }
		}
	}
}

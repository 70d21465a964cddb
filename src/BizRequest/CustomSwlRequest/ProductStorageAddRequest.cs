/*
 * Carries the data for adding a product storage record: warehouse, storage date and time, carrier,
 * contact number, waybill and a list of ProductStorageAddCommoditysReq items. Validate checks
 * every property except waybill, which may stay null. ProductStorageModifyRequest repeats the
 * date, time, carrier, contact and waybill fields, keyed by orderId in place of warehouseCode and
 * with no list.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="addProductStorage")]
	public class ProductStorageAddRequest : AZalroniaRequest<ProductStorageAddResponse>
	{
		private string WarehouseCode;
		private string StorageDate;
		private string StorageTime;
		private string Carrier;
		private string ContactsNumber;
		private string Waybill;
		/// <summary>
		/// Validate rejects only a null list. It does not examine an empty list or null items
		/// inside one.
		/// </summary>
		private System.Collections.Generic.List<teltero.Models.CustomSwlModel.ProductStorageAddCommoditysReq> Commoditys;
		public override string GetAppMethod() {
			return "zalronia.swl.productstorage.add";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("swl.addproductstorage", "warehouseCode", this.warehouseCode);
			ApiValidator.checkIsNull("swl.addproductstorage", "storageDate", this.storageDate);
			ApiValidator.checkIsNull("swl.addproductstorage", "storageTime", this.storageTime);
			ApiValidator.checkIsNull("swl.addproductstorage", "carrier", this.carrier);
			ApiValidator.checkIsNull("swl.addproductstorage", "contactsNumber", this.contactsNumber);
			// The field-name argument is a separate literal, so renaming the commoditys property
			// leaves this string unchanged. The two have to be kept in step by hand.
			ApiValidator.checkIsNull("swl.addproductstorage", "commoditys", this.commoditys);
		}

		public string warehouseCode
		{
			get { return this.WarehouseCode;}
			set { this.WarehouseCode = value; }
		}
		public string storageDate
		{
			get { return this.StorageDate;}
			set { this.StorageDate = value; }
		}
		public string storageTime
		{
			get { return this.StorageTime;}
			set { this.StorageTime = value; }
		}
		public string carrier
		{
			get { return this.Carrier;}
			set { this.Carrier = value; }
		}
		public string contactsNumber
		{
			get { return this.ContactsNumber;}
			set { this.ContactsNumber = value; }
		}
		public string waybill
		{
			get { return this.Waybill;}
			set { this.Waybill = value; }
		}
		public System.Collections.Generic.List<teltero.Models.CustomSwlModel.ProductStorageAddCommoditysReq> commoditys
		{
			get { return this.Commoditys;}
			set { this.Commoditys = value; }
		}
	}
}

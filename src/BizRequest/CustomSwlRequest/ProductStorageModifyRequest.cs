/*
 * Changes an existing product storage record identified by orderId, carrying new storage date and
 * time, carrier, contact number and waybill. Unlike ProductStorageAddRequest it has no
 * warehouseCode and no commodity list.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="modifyProductStorage")]
	public class ProductStorageModifyRequest : AZalroniaRequest<ProductStorageModifyResponse>
	{
		private string OrderId;
		private string StorageDate;
		private string StorageTime;
		private string Carrier;
		private string ContactsNumber;
		private string Waybill;
		public override string GetAppMethod() {
			return "zalronia.swl.productstorage.modify";
		}
		/// <summary>
		/// Checks five of the six properties. waybill is left out, as in the add request, so a
		/// modify call can omit it. Each scope literal is written out in every call, so renaming a
		/// property means updating its literal as well.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull("swl.modifyproductstorage", "orderId", this.orderId);
			ApiValidator.checkIsNull("swl.modifyproductstorage", "storageDate", this.storageDate);
			ApiValidator.checkIsNull("swl.modifyproductstorage", "storageTime", this.storageTime);
			ApiValidator.checkIsNull("swl.modifyproductstorage", "carrier", this.carrier);
			ApiValidator.checkIsNull("swl.modifyproductstorage", "contactsNumber", this.contactsNumber);
		}

		public string orderId
		{
			get { return this.OrderId;}
			set { this.OrderId = value; }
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
	}
}

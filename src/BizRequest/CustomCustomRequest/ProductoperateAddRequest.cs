/*
 * Describes adding a product operation for a shop. The caller fills nine string properties, each
 * of which reads and writes its private field. GetAppMethod names the remote method, and Validate
 * hands seven of the values to ApiValidator.checkIsNull in declaration order. custNum and
 * snUnionId are the two that stay optional.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "addProductoperate")]
	public class ProductoperateAddRequest : AZalroniaRequest<ProductoperateAddResponse>
	{
		private string Channel;
		private string CustNum;
		private string Entrance;
		/// <summary>
		/// mdmCityCode is required here, while the confirm and delete requests for the same
		/// operation carry no city code at all.
		/// </summary>
		private string MdmCityCode;
		private string Partnumber;
		private string PdType;
		private string ShopId;
		private string ShoptType;
		private string SnUnionId;

		public override string GetAppMethod()
		{
			return "suning.custom.productoperate.add";
		}

		/// <summary>
		/// The checks run channel, then entrance through shoptType, skipping custNum and snUnionId.
		/// The label custom.addproductoperate is the verb-first form of the method name, not the
		/// string GetAppMethod returns.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.addproductoperate", "channel", channel);
			ApiValidator.checkIsNull("custom.addproductoperate", "entrance", entrance);
			ApiValidator.checkIsNull("custom.addproductoperate", "mdmCityCode", mdmCityCode);
			ApiValidator.checkIsNull("custom.addproductoperate", "partnumber", partnumber);
			ApiValidator.checkIsNull("custom.addproductoperate", "pdType", pdType);
			ApiValidator.checkIsNull("custom.addproductoperate", "shopId", shopId);
			ApiValidator.checkIsNull("custom.addproductoperate", "shoptType", shoptType);
		}


		public string channel
		{
		get { return this.Channel;}
		set { this.Channel = value; }
		}


		public string custNum
		{
		get { return this.CustNum;}
		set { this.CustNum = value; }
		}


		public string entrance
		{
		get { return this.Entrance;}
		set { this.Entrance = value; }
		}


		public string mdmCityCode
		{
		get { return this.MdmCityCode;}
		set { this.MdmCityCode = value; }
		}


		public string partnumber
		{
		get { return this.Partnumber;}
		set { this.Partnumber = value; }
		}


		public string pdType
		{
		get { return this.PdType;}
		set { this.PdType = value; }
		}


		public string shopId
		{
		get { return this.ShopId;}
		set { this.ShopId = value; }
		}


		public string shoptType
		{
		get { return this.ShoptType;}
		set { this.ShoptType = value; }
		}


		public string snUnionId
		{
		get { return this.SnUnionId;}
		set { this.SnUnionId = value; }
		}
	}
}

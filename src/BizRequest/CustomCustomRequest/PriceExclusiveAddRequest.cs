/*
 * Builds the request for creating a price-exclusive campaign. Callers set the camelCase
 * properties, each of which reads and writes one private field. GetAppMethod names the remote
 * method. Validate passes seven of the eight values to ApiValidator.checkIsNull. Under
 * Newtonsoft's default member handling, the public properties are serialized and the private
 * fields are not, so the JSON keys are the camelCase names.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "addPriceExclusive")]
	public class PriceExclusiveAddRequest : AZalroniaRequest<PriceExclusiveAddResponse>
	{
		private string CreateWay;
		private string ActivityName;
		private string StartTime;
		private string EndTime;
		private string ChannelInfo;
		private string PriceType;
		private string LimitNum;
		/// <summary>
		/// Holds the per-product rows. Validate never looks at this list, so a null or empty list
		/// passes it.
		/// </summary>
		private List<PriceExclusiveAddProductListReq> ProductList;

		public override string GetAppMethod()
		{
			return "suning.custom.priceexclusive.add";
		}

		/// <summary>
		/// The first argument is a label of the form custom.&lt;verb&gt;&lt;noun&gt;, not the
		/// string GetAppMethod returns. The second argument names the property whose value follows,
		/// and the checks run createWay through limitNum in that order.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.addpriceexclusive", "createWay", createWay);
			ApiValidator.checkIsNull("custom.addpriceexclusive", "activityName", activityName);
			ApiValidator.checkIsNull("custom.addpriceexclusive", "startTime", startTime);
			ApiValidator.checkIsNull("custom.addpriceexclusive", "endTime", endTime);
			ApiValidator.checkIsNull("custom.addpriceexclusive", "channelInfo", channelInfo);
			ApiValidator.checkIsNull("custom.addpriceexclusive", "priceType", priceType);
			ApiValidator.checkIsNull("custom.addpriceexclusive", "limitNum", limitNum);
		}


		public string createWay
		{
		get { return this.CreateWay;}
		set { this.CreateWay = value; }
		}


		public string activityName
		{
		get { return this.ActivityName;}
		set { this.ActivityName = value; }
		}


		public string startTime
		{
		get { return this.StartTime;}
		set { this.StartTime = value; }
		}


		public string endTime
		{
		get { return this.EndTime;}
		set { this.EndTime = value; }
		}


		public string channelInfo
		{
		get { return this.ChannelInfo;}
		set { this.ChannelInfo = value; }
		}


		public string priceType
		{
		get { return this.PriceType;}
		set { this.PriceType = value; }
		}


		public string limitNum
		{
		get { return this.LimitNum;}
		set { this.LimitNum = value; }
		}


		public List<PriceExclusiveAddProductListReq> productList
		{
		get { return this.ProductList;}
		set { this.ProductList = value; }
		}
	}
}

/*
 * Collects a service order for a product and sends it as "zalronia.custom.merorderdirect.add". The
 * order covers customer contact, install address and area codes, product brand and model, and sale
 * details. Every property is a plain string pass-through, including dates, times and the sale
 * quantity, so this class does no parsing or range checking. Validate calls
 * ApiValidator.checkIsNull for eighteen of the twenty-two values; extdCommodityCode,
 * faultTypeCode, phoneNum and srvMemo are the four left optional. Nothing in this class ties
 * cityCode to srvAreaCode, or saleDate to orderTime.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// Title is schema metadata only; the JSON keys still follow the camelCase property names.
	/// </summary>
	[JsonObject(Title = "addMerOrderDirect")]
	public class MerOrderDirectAddRequest : AZalroniaRequest<MerOrderDirectAddResponse>
	{
		/// <summary>
		/// 市编码
		/// </summary>
		private string CityCode;

		/// <summary>
		/// 产品类别
		/// </summary>
		private string CmmdtyQaType;

		/// <summary>
		/// 联系人姓名
		/// </summary>
		private string Consignee;

		/// <summary>
		/// 商品品牌名称
		/// </summary>
		private string ExtdCmmdtyBand;

		/// <summary>
		/// 产品大类
		/// </summary>
		private string ExtdCmmdtyCtgry;

		/// <summary>
		/// 产品型号
		/// </summary>
		private string ExtdCommodityCode;

		/// <summary>
		/// 产品名称
		/// </summary>
		private string ExtdCommodityName;

		/// <summary>
		/// 故障类型
		/// </summary>
		private string FaultTypeCode;

		/// <summary>
		/// 移动电话
		/// </summary>
		private string MobPhoneNum;

		/// <summary>
		/// 来源渠道1-百货后台；2-日日顺后台；3-售后WE网站；4-京东后台
		/// </summary>
		private string OrderChannel;

		/// <summary>
		/// 下单时间
		/// </summary>
		private string OrderTime;

		/// <summary>
		/// 固定电话
		/// </summary>
		private string PhoneNum;

		/// <summary>
		/// 影响力建议产品名称
		/// </summary>
		private string ProName;

		/// <summary>
		/// 实际终端购买日期
		/// </summary>
		private string SaleDate;

		/// <summary>
		/// 购买数量
		/// </summary>
		private string SaleQty;

		/// <summary>
		/// 销售人员
		/// </summary>
		private string SalesPerson;

		/// <summary>
		/// 订单类型
		/// </summary>
		private string SapOrderType;

		/// <summary>
		/// 总下单时间
		/// </summary>
		private string ServiceTime;

		/// <summary>
		/// 总单号
		/// </summary>
		private string SourceOrderItemId;

		/// <summary>
		/// 安装地点
		/// </summary>
		private string SrvAddress;

		/// <summary>
		/// 区县编码
		/// </summary>
		private string SrvAreaCode;

		/// <summary>
		/// 备注
		/// </summary>
		private string SrvMemo;

		public override string GetAppMethod()
		{
			return "zalronia.custom.merorderdirect.add";
		}

		/// <summary>
		/// The checks run in property declaration order and skip the four optional values. When
		/// adding a required property, add its check here with the key spelled exactly as the
		/// property name.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.addmerorderdirect", "cityCode", cityCode);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "cmmdtyQaType", cmmdtyQaType);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "consignee", consignee);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "extdCmmdtyBand", extdCmmdtyBand);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "extdCmmdtyCtgry", extdCmmdtyCtgry);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "extdCommodityName", extdCommodityName);
			// Only the mobile number is required. The fixed-line phoneNum is optional, so a
			// contact with no landline still passes.
			ApiValidator.checkIsNull("custom.addmerorderdirect", "mobPhoneNum", mobPhoneNum);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "orderChannel", orderChannel);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "orderTime", orderTime);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "proName", proName);
			// Nothing in this class parses saleDate or saleQty, so a quantity such as "0" or "-1"
			// is not rejected here.
			ApiValidator.checkIsNull("custom.addmerorderdirect", "saleDate", saleDate);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "saleQty", saleQty);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "salesPerson", salesPerson);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "sapOrderType", sapOrderType);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "serviceTime", serviceTime);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "sourceOrderItemId", sourceOrderItemId);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "srvAddress", srvAddress);
			ApiValidator.checkIsNull("custom.addmerorderdirect", "srvAreaCode", srvAreaCode);
		}

		public string cityCode
		{
			get
			{
				return this.CityCode;
			}
			set
			{
				this.CityCode = value;
			}
		}


		public string cmmdtyQaType
		{
			get
			{
				return this.CmmdtyQaType;
			}
			set
			{
				this.CmmdtyQaType = value;
			}
		}


		public string consignee
		{
			get
			{
				return this.Consignee;
			}
			set
			{
				this.Consignee = value;
			}
		}


		public string extdCmmdtyBand
		{
			get
			{
				return this.ExtdCmmdtyBand;
			}
			set
			{
				this.ExtdCmmdtyBand = value;
			}
		}


		public string extdCmmdtyCtgry
		{
			get
			{
				return this.ExtdCmmdtyCtgry;
			}
			set
			{
				this.ExtdCmmdtyCtgry = value;
			}
		}


		/// <summary>
		/// Product model; optional, unlike the product name and brand around it.
		/// </summary>
		public string extdCommodityCode
		{
			get
			{
				return this.ExtdCommodityCode;
			}
			set
			{
				this.ExtdCommodityCode = value;
			}
		}


		public string extdCommodityName
		{
			get
			{
				return this.ExtdCommodityName;
			}
			set
			{
				this.ExtdCommodityName = value;
			}
		}


		/// <summary>
		/// Fault type code; Validate does not check it, so it may be null.
		/// </summary>
		public string faultTypeCode
		{
			get
			{
				return this.FaultTypeCode;
			}
			set
			{
				this.FaultTypeCode = value;
			}
		}


		public string mobPhoneNum
		{
			get
			{
				return this.MobPhoneNum;
			}
			set
			{
				this.MobPhoneNum = value;
			}
		}


		/// <summary>
		/// The source channel, held as a numeric code in a string such as "1". This class does not
		/// check that the value is one of the listed codes.
		/// </summary>
		public string orderChannel
		{
			get
			{
				return this.OrderChannel;
			}
			set
			{
				this.OrderChannel = value;
			}
		}


		public string orderTime
		{
			get
			{
				return this.OrderTime;
			}
			set
			{
				this.OrderTime = value;
			}
		}


		public string phoneNum
		{
			get
			{
				return this.PhoneNum;
			}
			set
			{
				this.PhoneNum = value;
			}
		}


		public string proName
		{
			get
			{
				return this.ProName;
			}
			set
			{
				this.ProName = value;
			}
		}


		public string saleDate
		{
			get
			{
				return this.SaleDate;
			}
			set
			{
				this.SaleDate = value;
			}
		}


		public string saleQty
		{
			get
			{
				return this.SaleQty;
			}
			set
			{
				this.SaleQty = value;
			}
		}


		public string salesPerson
		{
			get
			{
				return this.SalesPerson;
			}
			set
			{
				this.SalesPerson = value;
			}
		}


		public string sapOrderType
		{
			get
			{
				return this.SapOrderType;
			}
			set
			{
				this.SapOrderType = value;
			}
		}


		/// <summary>
		/// Overall order time, a separate required value from orderTime; this class never compares
		/// the two.
		/// </summary>
		public string serviceTime
		{
			get
			{
				return this.ServiceTime;
			}
			set
			{
				this.ServiceTime = value;
			}
		}


		/// <summary>
		/// Overall order number; Validate requires it.
		/// </summary>
		public string sourceOrderItemId
		{
			get
			{
				return this.SourceOrderItemId;
			}
			set
			{
				this.SourceOrderItemId = value;
			}
		}


		public string srvAddress
		{
			get
			{
				return this.SrvAddress;
			}
			set
			{
				this.SrvAddress = value;
			}
		}


		/// <summary>
		/// District code; it is required alongside cityCode, with no check here that the district
		/// lies in that city.
		/// </summary>
		public string srvAreaCode
		{
			get
			{
				return this.SrvAreaCode;
			}
			set
			{
				this.SrvAreaCode = value;
			}
		}


		/// <summary>
		/// The only srv-prefixed value that Validate does not require.
		/// </summary>
		public string srvMemo
		{
			get
			{
				return this.SrvMemo;
			}
			set
			{
				this.SrvMemo = value;
			}
		}


		/// <summary>
		/// All twenty-two values start null, so a caller must set the eighteen required ones before
		/// Validate is called.
		/// </summary>
		public MerOrderDirectAddRequest()
		{
		}

	}
}

using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOnlineResponse{
	/// <summary>
	///TcballipayConfirmResponse.
	/// </summary>
	public class TcballipayConfirmResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（conf新增）（区分pc支付,移动支付，默认为pc）。合作定制接口
		///</summary>
		private string AppPay;
		/// <summary>
		/// This tells PC payment from mobile payment. The doc comment gives PC as the default, but
		/// a missing key leaves null here.
		/// </summary>
		public string appPay
		{   
			get{ return this.AppPay; }
			set{ this.AppPay = value; }
		}

		///<summary>
		///String 类型
		///（交易内容）。合作定制接口
		///</summary>
		private string Body;
		public string body
		{   
			get{ return this.Body; }
			set{ this.Body = value; }
		}

		///<summary>
		///String 类型
		///（买家证件号）。合作定制接口
		///</summary>
		private string BuyerCertNo;
		public string buyerCertNo
		{   
			get{ return this.BuyerCertNo; }
			set{ this.BuyerCertNo = value; }
		}

		///<summary>
		///String 类型
		///（买家姓名）。合作定制接口
		///</summary>
		private string BuyerRealName;
		public string buyerRealName
		{   
			get{ return this.BuyerRealName; }
			set{ this.BuyerRealName = value; }
		}

		///<summary>
		///String 类型
		///（空则不禁止）。合作定制接口
		///</summary>
		private string DisablePaymethod;
		/// <summary>
		/// Empty or null means no payment method is disabled, so an empty value must not be read as
		/// "disable all".
		/// </summary>
		public string disablePaymethod
		{   
			get{ return this.DisablePaymethod; }
			set{ this.DisablePaymethod = value; }
		}

		///<summary>
		///String 类型
		///（空则不禁止）。合作定制接口
		///</summary>
		private string EnablePaymethod;
		/// <summary>
		/// The same rule applies here: empty means nothing is restricted.
		/// </summary>
		public string enablePaymethod
		{   
			get{ return this.EnablePaymethod; }
			set{ this.EnablePaymethod = value; }
		}

		///<summary>
		///String 类型
		///（商品类型）。合作定制接口
		///</summary>
		private string GoodsType;
		public string goodsType
		{   
			get{ return this.GoodsType; }
			set{ this.GoodsType = value; }
		}

		///<summary>
		///String 类型
		///（conf新增）（分期参数Json串传入）。合作定制接口
		///</summary>
		private string HbFqParam;
		/// <summary>
		/// Installment parameters arrive as a JSON string. Deserialize it in a separate step, since
		/// this class does not parse it.
		/// </summary>
		public string hbFqParam
		{   
			get{ return this.HbFqParam; }
			set{ this.HbFqParam = value; }
		}

		///<summary>
		///String 类型
		///（参数编码字符集）。合作定制接口
		///</summary>
		private string InputCharset;
		public string inputCharset
		{   
			get{ return this.InputCharset; }
			set{ this.InputCharset = value; }
		}

		///<summary>
		///String 类型
		///（单标签比价必传，卡高炮支付内容）。合作定制接口
		///</summary>
		private string ItBPay;
		public string itBPay
		{   
			get{ return this.ItBPay; }
			set{ this.ItBPay = value; }
		}

		///<summary>
		///String 类型
		///（服务器异步通知页面路径）。合作定制接口
		///</summary>
		private string NotifyUrl;
		public string notifyUrl
		{   
			get{ return this.NotifyUrl; }
			set{ this.NotifyUrl = value; }
		}

		///<summary>
		///String 类型
		///（商户网站唯一订单号）。合作定制接口
		///</summary>
		private string OutTradeNo;
		public string outTradeNo
		{   
			get{ return this.OutTradeNo; }
			set{ this.OutTradeNo = value; }
		}

		///<summary>
		///String 类型
		///（PartnerID由支付宝公司给各商户分配）。合作定制接口
		///</summary>
		private string Partner;
		public string partner
		{   
			get{ return this.Partner; }
			set{ this.Partner = value; }
		}

		///<summary>
		///String 类型
		///（支付类型，默认值为：1，商品购买）。合作定制接口
		///</summary>
		private string PaymentType;
		/// <summary>
		/// The doc comment gives "1" (goods purchase) as the default, but an absent key leaves null
		/// here, not "1".
		/// </summary>
		public string paymentType
		{   
			get{ return this.PaymentType; }
			set{ this.PaymentType = value; }
		}

		///<summary>
		///String 类型
		///（页面跳转同步通知页面路径）。合作定制接口
		///</summary>
		private string ReturnUrl;
		public string returnUrl
		{   
			get{ return this.ReturnUrl; }
			set{ this.ReturnUrl = value; }
		}

		///<summary>
		///String 类型
		///（是否开通人脸识别）。合作定制接口
		///</summary>
		private string RnCheck;
		public string rnCheck
		{   
			get{ return this.RnCheck; }
			set{ this.RnCheck = value; }
		}

		///<summary>
		///String 类型
		///（场景）。合作定制接口
		///</summary>
		private string Scene;
		public string scene
		{   
			get{ return this.Scene; }
			set{ this.Scene = value; }
		}

		///<summary>
		///String 类型
		///（卖家支付宝帐户）。合作定制接口
		///</summary>
		private string SellerId;
		public string sellerId
		{   
			get{ return this.SellerId; }
			set{ this.SellerId = value; }
		}

		///<summary>
		///String 类型
		///（接口名称）。合作定制接口
		///</summary>
		private string Service;
		public string service
		{   
			get{ return this.Service; }
			set{ this.Service = value; }
		}

		///<summary>
		///String 类型
		///（支付宝合作商户网站唯一订单号）。合作定制接口
		///</summary>
		private string ShowUrl;
		public string showUrl
		{   
			get{ return this.ShowUrl; }
			set{ this.ShowUrl = value; }
		}

		///<summary>
		///String 类型
		///（签名）。合作定制接口
		///</summary>
		private string Sign;
		/// <summary>
		/// The sign is held as received, with no check in this class. Keep it together with the
		/// values it was returned with.
		/// </summary>
		public string sign
		{   
			get{ return this.Sign; }
			set{ this.Sign = value; }
		}

		///<summary>
		///String 类型
		///（签名方式）。合作定制接口
		///</summary>
		private string SignType;
		public string signType
		{   
			get{ return this.SignType; }
			set{ this.SignType = value; }
		}

		///<summary>
		///String 类型
		///（商品名称）。合作定制接口
		///</summary>
		private string Subject;
		public string subject
		{   
			get{ return this.Subject; }
			set{ this.Subject = value; }
		}

		///<summary>
		///String 类型
		///（总金额。因为这里单位是元，所以必须保留两位小数以上，建议写死两位小数，金额不要写死）。合作定制接口
		///</summary>
		private string TotalFee;
		/// <summary>
		/// The amount in yuan is kept as text so its two decimal places survive. Turning "12.50"
		/// into a double and back gives "12.5".
		/// </summary>
		public string totalFee
		{   
			get{ return this.TotalFee; }
			set{ this.TotalFee = value; }
		}
	}
}

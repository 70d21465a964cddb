namespace teltero.BizResponse.CustomOperasaleResponse
{
	/// <summary>
	/// WritecarddataGetResponse
	/// </summary>
	public class WritecarddataGetResponse : AZalroniaResponse
	{
		///<summary>
		/// aesKey：新卡标识
		///</summary>
		private string CardTag;
		///<summary>
		/// iccid
		///</summary>
		private string Iccid;
		///<summary>
		/// imsi
		///</summary>
		private string Imsi;
		///<summary>
		/// 成卡手机号码
		///</summary>
		private string PhoneNumber;
		///<summary>
		/// 号码归属地
		///</summary>
		private string DriverName;
		///<summary>
		/// 版本号
		///</summary>
		private string VersionNo;
		///<summary>
		/// 预留入参
		///</summary>
		private string ReservePara;
		///<summary>
		/// 业务事务ID
		///</summary>
		private string TransId;
		///<summary>
		/// 卡数据
		///</summary>
		private string CardData;
		///<summary>
		/// aesKey：新卡标识
		///</summary>
		public string cardTag
		{
			// Kept as the raw string from the reply. Nothing here validates or converts it.
			get { return this.CardTag; }
			set { this.CardTag = value; }
		}
		///<summary>
		/// iccid
		///</summary>
		public string iccid
		{
			get { return this.Iccid; }
			set { this.Iccid = value; }
		}
		///<summary>
		/// imsi
		///</summary>
		public string imsi
		{
			get { return this.Imsi; }
			set { this.Imsi = value; }
		}
		///<summary>
		/// 成卡手机号码
		///</summary>
		public string phoneNumber
		{
			// The phone number stays a string, so leading zeros and any prefix survive unchanged.
			get { return this.PhoneNumber; }
			set { this.PhoneNumber = value; }
		}
		///<summary>
		/// 号码归属地
		///</summary>
		public string driverName
		{
			// The JSON key is driverName, so renaming the property changes which reply field is
			// read.
			get { return this.DriverName; }
			set { this.DriverName = value; }
		}
		///<summary>
		/// 版本号
		///</summary>
		public string versionNo
		{
			get { return this.VersionNo; }
			set { this.VersionNo = value; }
		}
		///<summary>
		/// 预留入参
		///</summary>
		public string reservePara
		{
			get { return this.ReservePara; }
			set { this.ReservePara = value; }
		}
		///<summary>
		/// 业务事务ID
		///</summary>
		public string transId
		{
			get { return this.TransId; }
			set { this.TransId = value; }
		}
		///<summary>
		/// 卡数据
		///</summary>
		public string cardData
		{
			// Card data is held as received text. Any encoding or length rule is left to the
			// reader.
			get { return this.CardData; }
			set { this.CardData = value; }
		}
	}
}

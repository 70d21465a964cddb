using teltero.BizResponse.CustomOnlineResponse;
using teltero.Validators;
using Newtonsoft.Json;


namespace teltero.BizRequest.CustomOnlineRequest
{
    /// <summary>
    /// AccountcouponlistQueryRequest Request
    /// </summary>
    [JsonObject(Title = "queryAccountcouponlist")]
    public class AccountcouponlistQueryRequest:AZalroniaRequest<AccountcouponlistQueryResponse>
    {

		///<summary>
		/// 渠道编号
		///</summary>
		private  string ChanId;

		///<summary>
		/// 券状态
		///</summary>
		private  string CouponStatus;

		///<summary>
		/// 券类型
		///</summary>
		private  string CouponType;

		///<summary>
		/// 会员编码
		///</summary>
		private  string MemberId;

		///<summary>
		/// 页数
		///</summary>
		private  string Page;

		///<summary>
		/// 每页记录数
		///</summary>
		private  string PerpageNumber;

		///<summary>
		/// 时间范围
		///</summary>
		private  string TimeRange;

		///<summary>
		/// 时间类型
		///</summary>
		private  string TimeType;

        /// <summary>
        /// getAppMethod method
        /// </summary>
        /// <returns>Method Name</returns>
        public override string GetAppMethod()
        {
            // Remote method for the coupon list query of one member account.
            return "suning.online.accountcouponlist.query";
        }
        /// <summary>
        /// Check request parameters
        /// </summary>
        public override void Validate()
        {
                // Every field of this request is checked, in the order the fields are declared.
                // None of the eight may be left unset.
                ApiValidator.checkIsNull("online.queryaccountcouponlist", "chanId", chanId);
                ApiValidator.checkIsNull("online.queryaccountcouponlist", "couponStatus", couponStatus);
                ApiValidator.checkIsNull("online.queryaccountcouponlist", "couponType", couponType);
                ApiValidator.checkIsNull("online.queryaccountcouponlist", "memberId", memberId);
                // page and perpageNumber are strings. Nothing in this class parses them or bounds
                // them, so a value such as "0" is not caught here.
                ApiValidator.checkIsNull("online.queryaccountcouponlist", "page", page);
                ApiValidator.checkIsNull("online.queryaccountcouponlist", "perpageNumber", perpageNumber);
                // timeRange and timeType are checked for presence only. Their format and the
                // pairing between them are not checked in this class.
                ApiValidator.checkIsNull("online.queryaccountcouponlist", "timeRange", timeRange);
                ApiValidator.checkIsNull("online.queryaccountcouponlist", "timeType", timeType);
        }

		///<summary>
		/// 渠道编号
		///</summary>
		public string chanId
		{
			get { return ChanId;}
			set { ChanId = value; }
		}

		///<summary>
		/// 券状态
		///</summary>
		public string couponStatus
		{
			get { return CouponStatus;}
			set { CouponStatus = value; }
		}

		///<summary>
		/// 券类型
		///</summary>
		public string couponType
		{
			get { return CouponType;}
			set { CouponType = value; }
		}

		///<summary>
		/// 会员编码
		///</summary>
		public string memberId
		{
			get { return MemberId;}
			set { MemberId = value; }
		}

		///<summary>
		/// 页数
		///</summary>
		public string page
		{
			// Holds the page as given, with no conversion. The same goes for perpageNumber below.
			get { return Page;}
			set { Page = value; }
		}

		///<summary>
		/// 每页记录数
		///</summary>
		public string perpageNumber
		{
			get { return PerpageNumber;}
			set { PerpageNumber = value; }
		}

		///<summary>
		/// 时间范围
		///</summary>
		public string timeRange
		{
			get { return TimeRange;}
			set { TimeRange = value; }
		}

		///<summary>
		/// 时间类型
		///</summary>
		public string timeType
		{
			get { return TimeType;}
			set { TimeType = value; }
		}

    }
}

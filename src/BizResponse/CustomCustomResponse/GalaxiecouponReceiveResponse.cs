/*
 * Holds the reply to a coupon claim: a result flag, a failure code and text when the claim fails,
 * and the coupon's batch, transaction and check numbers when it succeeds. Every value is a plain
 * string behind a lowercase property, with no parsing or cross-checks between fields.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.da.galaxiecoupon.receive response.
    /// </summary>	
	public class GalaxiecouponReceiveResponse : AZalroniaResponse
	{

		/**
		 * 券领取结果true为成功，false为失败
		 */
		private string CouponResult;

		/**
		 * 领取失败原因码
		 */
		private string FailCode;

		/**
		 * 领取失败原因提示
		 */
		private string FailMessage;

		/**
		 * 领取结果判断标识，true表示领取优惠券成功，false表示失败，如果成功，需要返回优惠信息；如果失败提供失败原因
		 */
		private string ResultFlag;

		/**
		 * 券批次号
		 */
		private string SerialNo;

		/**
		 *  领券交易流水号
		 */
		private string Ticket;

		/**
		 * 券验证码
		 */
		private string ValiNo;

		/// <summary>
		/// Both this and resultFlag hold a true/false outcome as text, so a check must compare
		/// strings rather than read a bool.
		/// </summary>
		public string couponResult {
			get { return this.CouponResult; }
			set { this.CouponResult = value; }
		}
    
		public string failCode {
			get { return this.FailCode; }
			set { this.FailCode = value; }
		}
    
		public string failMessage {
			get { return this.FailMessage; }
			set { this.FailMessage = value; }
		}
    
		public string resultFlag {
			get { return this.ResultFlag; }
			set { this.ResultFlag = value; }
		}
    
		public string serialNo {
			get { return this.SerialNo; }
			set { this.SerialNo = value; }
		}
    
		public string ticket {
			get { return this.Ticket; }
			set { this.Ticket = value; }
		}
    
		public string valiNo {
			get { return this.ValiNo; }
			set { this.ValiNo = value; }
		}
    
    }

}

/*
 * Receives one activity check result for a commodity at a store. Json.NET fills it through the
 * empty constructor and the public setters. Flags and counts such as canBuy, limitedNum,
 * remanentQty, startCount and taskUpQty are kept as strings, so readers must parse and compare
 * them themselves.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtoactivityConfirmActivityResultInfoRes
	{
		private string ActivityId;

		/// <summary>
		/// canBuy is text rather than a bool, so a check must compare it against the string value
		/// the input uses. A missing key leaves it null.
		/// </summary>
		private string CanBuy;

		private string CmmdtyCode;

		private string LimitedNum;

		private string RemanentQty;

		private string StartCount;

		private string StoreCode;

		private string TaskUpQty;

		public string activityId
		{
			get
			{
				return this.ActivityId;
			}
			set
			{
				this.ActivityId = value;
			}
		}

		public string canBuy
		{
			get
			{
				return this.CanBuy;
			}
			set
			{
				this.CanBuy = value;
			}
		}

		public string cmmdtyCode
		{
			get
			{
				return this.CmmdtyCode;
			}
			set
			{
				this.CmmdtyCode = value;
			}
		}

		public string limitedNum
		{
			get
			{
				return this.LimitedNum;
			}
			set
			{
				this.LimitedNum = value;
			}
		}

		public string remanentQty
		{
			get
			{
				return this.RemanentQty;
			}
			set
			{
				this.RemanentQty = value;
			}
		}

		public string startCount
		{
			get
			{
				return this.StartCount;
			}
			set
			{
				this.StartCount = value;
			}
		}

		public string storeCode
		{
			get
			{
				return this.StoreCode;
			}
			set
			{
				this.StoreCode = value;
			}
		}

		public string taskUpQty
		{
			get
			{
				return this.TaskUpQty;
			}
			set
			{
				this.TaskUpQty = value;
			}
		}

		public OtoactivityConfirmActivityResultInfoRes()
		{
		}
	}
}

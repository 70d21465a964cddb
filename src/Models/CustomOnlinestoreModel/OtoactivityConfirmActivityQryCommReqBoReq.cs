/*
 * Holds one commodity query entry for an activity check: activity id, commodity quantity,
 * commodity code, item number and store code, each as a string. The properties only store and
 * return values, so the quantity is not parsed, and unset entries are written as null when the
 * object is serialized.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtoactivityConfirmActivityQryCommReqBoReq
	{
		private string ActivityId;

		private string CmmdtyQty;

		private string CommCode;

		private string ItemNo;

		private string StoreCode;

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

		public string cmmdtyQty
		{
			get
			{
				return this.CmmdtyQty;
			}
			set
			{
				this.CmmdtyQty = value;
			}
		}

		public string commCode
		{
			get
			{
				return this.CommCode;
			}
			set
			{
				this.CommCode = value;
			}
		}

		public string itemNo
		{
			get
			{
				return this.ItemNo;
			}
			set
			{
				this.ItemNo = value;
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

		public OtoactivityConfirmActivityQryCommReqBoReq()
		{
		}
	}
}

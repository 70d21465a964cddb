/*
 * Holds one order tracking entry, a description and its time, both as strings. The time is not
 * parsed, so the reader must parse it before ordering entries by time.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtoordertrackQueryOrderTrackListRes
	{
		private string OrderTrackingDesc;

		private string OrderTrackingTime;

		public string orderTrackingDesc
		{
			get
			{
				return this.OrderTrackingDesc;
			}
			set
			{
				this.OrderTrackingDesc = value;
			}
		}

		public string orderTrackingTime
		{
			get
			{
				return this.OrderTrackingTime;
			}
			set
			{
				this.OrderTrackingTime = value;
			}
		}

		public OtoordertrackQueryOrderTrackListRes()
		{
		}
	}
}

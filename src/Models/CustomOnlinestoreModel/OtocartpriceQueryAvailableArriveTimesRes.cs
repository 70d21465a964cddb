/*
 * Holds one available arrival time as an unparsed string in a one-property object. A missing value
 * deserializes as null.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtocartpriceQueryAvailableArriveTimesRes
	{
		private string AvailableArriveTime;

		public string availableArriveTime
		{
			get
			{
				return this.AvailableArriveTime;
			}
			set
			{
				this.AvailableArriveTime = value;
			}
		}

		public OtocartpriceQueryAvailableArriveTimesRes()
		{
		}
	}
}

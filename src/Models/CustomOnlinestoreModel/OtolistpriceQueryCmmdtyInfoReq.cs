/*
 * Wraps one commodity code for a list price query in a single-property object, and stores the code
 * exactly as given.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtolistpriceQueryCmmdtyInfoReq
	{
		private string CmmdtyCode;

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

		public OtolistpriceQueryCmmdtyInfoReq()
		{
		}
	}
}

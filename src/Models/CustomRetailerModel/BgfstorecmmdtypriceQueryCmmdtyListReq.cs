/*
 * Wraps a single commodity code string for a price query request; the value is stored as given.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BgfstorecmmdtypriceQueryCmmdtyListReq Data Structure.
	///</summary>	
	public class BgfstorecmmdtypriceQueryCmmdtyListReq
        {

		private string CmmdtyCode;
		public string cmmdtyCode
		{
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
		}
	}
}

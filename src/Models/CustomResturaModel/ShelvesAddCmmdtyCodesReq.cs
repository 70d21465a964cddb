/*
 * Wraps one commodity code string behind the public cmmdtyCode property, with no checks on its
 * value.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomResturaModel
{
	///<summary>
	/// ShelvesAddCmmdtyCodesReq Data Structure.
	///</summary>	
	public class ShelvesAddCmmdtyCodesReq
        {

		private string CmmdtyCode;
		public string cmmdtyCode
		{
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
		}
	}
}

/*
 * Holds one area entry as a code and a name. Both are plain strings passed straight through to
 * their private fields.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// AreamasterdataQueryRespListRes Data Structure.
	///</summary>	
	public class AreamasterdataQueryRespListRes
        {

		private string AreaCode;
		public string areaCode
		{
            get { return AreaCode; }
            set { AreaCode = value; }
		}

		private string AreaName;
		public string areaName
		{
            get { return AreaName; }
            set { AreaName = value; }
		}
	}
}

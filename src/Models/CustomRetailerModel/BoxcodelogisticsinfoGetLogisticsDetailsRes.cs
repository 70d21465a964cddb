/*
 * Holds one step of a box's logistics trail as a state and a time, both strings.
 * BoxcodelogisticsinfoGetRespBeanRes keeps a list of these entries.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BoxcodelogisticsinfoGetLogisticsDetailsRes Data Structure.
	///</summary>	
	public class BoxcodelogisticsinfoGetLogisticsDetailsRes
        {

		private string OperateState;
		public string operateState
		{
            get { return OperateState; }
            set { OperateState = value; }
		}

		private string OperateTime;
		public string operateTime
		{
            get { return OperateTime; }
            set { OperateTime = value; }
		}
	}
}

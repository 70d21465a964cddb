/*
 * Pairs an operateState string with an operateTime string. The time is not parsed, so its format
 * is whatever was assigned.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderLogistGetOrderLogisticStatusRes
    {
	 		private string OperateState;

		private string OperateTime;

    		public string operateState{ get{return OperateState;} set{this.OperateState=value;}}
		
    		public string operateTime{ get{return OperateTime;} set{this.OperateTime=value;}}
		
    }
}

/*
 * Holds one operateState and operateTime pair. Instances make up
 * OrderlogistnewGetPackageIdsRes.orderLogistics, held in list order.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class OrderlogistnewGetOrderLogisticsRes
    {
	 		private string OperateState;

		private string OperateTime;

    		public string operateState{ get{return OperateState;} set{this.OperateState=value;}}
		
    		public string operateTime{ get{return OperateTime;} set{this.OperateTime=value;}}
		
    }
}

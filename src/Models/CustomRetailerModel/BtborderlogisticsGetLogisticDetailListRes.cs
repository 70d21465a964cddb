/*
 * Holds one logistics detail entry as two strings, a state and a time, kept unparsed in whatever
 * format the source sends.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtborderlogisticsGetLogisticDetailListRes
    {
				private string OperateState;
				private string OperateTime;
				public string operateState{
					get {
						 return OperateState;
					}
					set {
						 this.OperateState = value;
					}
				}
				public string operateTime{
					get {
						 return OperateTime;
					}
					set {
						 this.OperateTime = value;
					}
				}
				
    }
}

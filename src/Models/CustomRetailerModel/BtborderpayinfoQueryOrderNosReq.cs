/*
 * Wraps one orderNo string, which the property passes to a private field without checks.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtborderpayinfoQueryOrderNosReq
    {
				private string OrderNo;
				public string orderNo{
					get {
						 return OrderNo;
					}
					set {
						 this.OrderNo = value;
					}
				}
				
    }
}

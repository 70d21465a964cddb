/*
 * Carries one orderNo string, which the property passes to a private field with no checks.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtbordersnorderGetRespBeanRes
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

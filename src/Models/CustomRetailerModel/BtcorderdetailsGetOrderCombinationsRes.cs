/*
 * Describes one combination within an order: its code, name, quantity and owning order code, all
 * stored as strings. combinationQuantity is text, so a caller must parse it before any arithmetic,
 * and a non-numeric value is not rejected here.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtcorderdetailsGetOrderCombinationsRes
    {
				private string CombinationCode;
				private string CombinationName;
				private string CombinationQuantity;
				private string OrderCode;
				public string combinationCode{
					get {
						 return CombinationCode;
					}
					set {
						 this.CombinationCode = value;
					}
				}
				public string combinationName{
					get {
						 return CombinationName;
					}
					set {
						 this.CombinationName = value;
					}
				}
				public string combinationQuantity{
					get {
						 return CombinationQuantity;
					}
					set {
						 this.CombinationQuantity = value;
					}
				}
				public string orderCode{
					get {
						 return OrderCode;
					}
					set {
						 this.OrderCode = value;
					}
				}
				
    }
}

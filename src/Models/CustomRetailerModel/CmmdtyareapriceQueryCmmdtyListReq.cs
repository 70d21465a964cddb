/*
 * Carries three lookup values, cmmdtyCode, distributorCode and itemNo, as strings passed straight
 * to private fields. Unset values stay null, and Newtonsoft.Json's default settings write them out
 * as null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class CmmdtyareapriceQueryCmmdtyListReq
    {
				private string CmmdtyCode;
				private string DistributorCode;
				private string ItemNo;
				public string cmmdtyCode{
					get {
						 return CmmdtyCode;
					}
					set {
						 this.CmmdtyCode = value;
					}
				}
				public string distributorCode{
					get {
						 return DistributorCode;
					}
					set {
						 this.DistributorCode = value;
					}
				}
				public string itemNo{
					get {
						 return ItemNo;
					}
					set {
						 this.ItemNo = value;
					}
				}
				
    }
}

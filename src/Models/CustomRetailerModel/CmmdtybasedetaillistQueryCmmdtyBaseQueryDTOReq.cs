/*
 * Carries a cmmdtyCode and a distributorCode as strings. Both default to null and are written by
 * Newtonsoft.Json under these camelCase names.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class CmmdtybasedetaillistQueryCmmdtyBaseQueryDTOReq
    {
				private string CmmdtyCode;
				private string DistributorCode;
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
				
    }
}

/*
 * Has the same two string properties as CmmdtybasedetaillistQueryCmmdtyBaseQueryDTOReq but is a
 * separate type, so values must be copied to move between them.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class CmmdtybasedetaillistQueryCmmdtyBaseQueryDTOsReq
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

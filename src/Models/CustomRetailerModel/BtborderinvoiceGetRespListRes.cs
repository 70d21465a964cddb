/*
 * Holds a single url string, which the property stores unchanged, null included.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtborderinvoiceGetRespListRes
    {
				private string Url;
				public string url{
					get {
						 return Url;
					}
					set {
						 this.Url = value;
					}
				}
				
    }
}

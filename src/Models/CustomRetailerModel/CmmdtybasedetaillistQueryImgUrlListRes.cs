/*
 * Wraps one imgUrl string, which is a plain string rather than a Uri, so any text is accepted.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class CmmdtybasedetaillistQueryImgUrlListRes
    {
				private string ImgUrl;
				public string imgUrl{
					get {
						 return ImgUrl;
					}
					set {
						 this.ImgUrl = value;
					}
				}
				
    }
}

/*
 * Adds one string, shortLink, to AZalroniaResponse; it is stored as given and stays null if never
 * set.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class BacthcustomlinkQueryResponse : AZalroniaResponse
    {
        private string ShortLink;
        public string shortLink
        {
            get { return this.ShortLink; }
            set { this.ShortLink = value; }
        }
	}
}

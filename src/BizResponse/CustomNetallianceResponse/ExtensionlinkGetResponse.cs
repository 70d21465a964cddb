using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	/// Adds one string, shortLink, to AZalroniaResponse; it is held as assigned and stays null when
	/// never set.
	/// </summary>
	public class ExtensionlinkGetResponse : AZalroniaResponse
    {
        private string ShortLink;
        public string shortLink
        {
            get { return this.ShortLink; }
            set { this.ShortLink = value; }
        }
	}
}

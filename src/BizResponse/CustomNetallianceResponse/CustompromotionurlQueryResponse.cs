using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	/// <summary>
	/// Adds two independent strings, extendUrl and shortUrl, to AZalroniaResponse. Either may be
	/// null while the other is set; nothing links them.
	/// </summary>
	public class CustompromotionurlQueryResponse : AZalroniaResponse
    {
        private string ExtendUrl;
        private string ShortUrl;
        public string extendUrl
        {
            get { return this.ExtendUrl; }
            set { this.ExtendUrl = value; }
        }
        public string shortUrl
        {
            get { return this.ShortUrl; }
            set { this.ShortUrl = value; }
        }
	}
}

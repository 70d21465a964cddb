/*
 * Adds two independent strings, appId and appletExtendUrl, to AZalroniaResponse; either stays null
 * unless assigned, and neither is checked or parsed.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class AppletextensionlinkGetResponse : AZalroniaResponse
    {
        private string AppId;
        private string AppletExtendUrl;
        public string appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
        }
        public string appletExtendUrl
        {
            get { return this.AppletExtendUrl; }
            set { this.AppletExtendUrl = value; }
        }
	}
}

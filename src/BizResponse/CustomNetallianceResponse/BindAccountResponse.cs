/*
 * Adds three strings, status, code and desc, to AZalroniaResponse. All are plain text, so callers
 * compare values as strings and must handle null when a key is absent.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class BindAccountResponse : AZalroniaResponse
    {
        private string Status;
        private string Code;
        private string Desc;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
        public string code
        {
            get { return this.Code; }
            set { this.Code = value; }
        }
        public string desc
        {
            get { return this.Desc; }
            set { this.Desc = value; }
        }
	}
}

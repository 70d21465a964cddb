/*
 * Adds one string, result, to AZalroniaResponse; its text is kept as given, so callers compare the
 * raw string.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMessageResponse
{
	public class UserCancelResponse : AZalroniaResponse
    {
        private string Result;
        public string result
        {
            get { return this.Result; }
            set { this.Result = value; }
        }
	}
}

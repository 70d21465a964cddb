/*
 * Extends AZalroniaResponse with a single string, result, held as plain text with no conversion or
 * validation here.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMessageResponse
{
	public class UserPermitResponse : AZalroniaResponse
    {
        private string Result;
        public string result
        {
            get { return this.Result; }
            set { this.Result = value; }
        }
	}
}

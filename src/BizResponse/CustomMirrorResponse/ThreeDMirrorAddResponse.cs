/*
 * Adds isSuccess to AZalroniaResponse as a string rather than a bool, so callers must compare its
 * text.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomMirrorResponse
{
	public class ThreeDMirrorAddResponse : AZalroniaResponse
    {
        private string IsSuccess;
        public string isSuccess
        {
            get { return this.IsSuccess; }
            set { this.IsSuccess = value; }
        }
	}
}

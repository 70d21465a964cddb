/*
 * Carries one result string; the allow or deny answer is text, so compare it as a string.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class verificationInfoModifyResponse:AZalroniaResponse
    {
		//响应结果  true:允许修改  false:不允许修改
		private string Result;
		public string result{
			get{
				return Result;
			}
			set{
				Result = value;
			}
		}
    }
}

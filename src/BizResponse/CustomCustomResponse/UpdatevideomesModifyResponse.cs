/*
 * Carries one result string; its true/false answer is text, not a bool, so compare strings.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class UpdatevideomesModifyResponse:AZalroniaResponse
    {
		//返回结果：true可以修改，false不可修改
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

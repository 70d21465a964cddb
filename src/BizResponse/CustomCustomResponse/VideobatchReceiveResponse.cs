/*
 * Carries one return-flag string; its success and failure codes are compared as text, and it is
 * null if never set.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class VideobatchReceiveResponse:AZalroniaResponse
    {
		//V0000001成功R失败R1服务超时CODE码错误PARAMETERERROR参数不全R2此耗材未查询到发送任务
		private string ReturnFlag;
		public string returnFlag{
			get{
				return ReturnFlag;
			}
			set{
				ReturnFlag = value;
			}
		}
    }
}

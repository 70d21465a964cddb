/*
 * Carries one return-flag string whose text codes callers match directly; if never set, it stays
 * null.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class VedioModifyResponse:AZalroniaResponse
    {
		//J成功R失败R1服务超时CODE码错误PARAMETERERROR参数不全耗材CODE中已经有改视频URL值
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

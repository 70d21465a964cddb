/*
 * Holds the delete status from the message delete call as raw text. The class does not interpret
 * which values mean success.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.message.delete
	/// </summary>
	public class MessageDeleteResponse : AZalroniaResponse
	{
  	/// <summary>
    /// 删除状态
    /// </summary>
	private string DeleteResult;
	public string deleteResult
	{
	  get { return this.DeleteResult; }
	  set { this.DeleteResult = value; }
	}
	}
}

/*
 * Carries only the result code and message of an add call, each exposed through a camel-case
 * property that Json.NET binds by name, with the code held as text rather than a number.
 */
using teltero.Models.CustomNearbycloudModel;

namespace teltero.BizResponse.CustomNearbycloudResponse
{
	/// <summary>
	///  Response
	/// </summary>
	public class PushrecommendcmmdtyAddResponse: AZalroniaResponse
	{
			/// <summary>
			/// 响应编码，0000成功，其他为失败
			/// </summary>
			string ResponseCode;
			/// <summary>
			/// 响应信息
			/// </summary>
			string ResponseMessage;
			public string  responseCode{
				set{ 
					this.ResponseCode=value;
				}
				get { 
					return ResponseCode;
				}
			}
			public string  responseMessage{
				set{ 
					this.ResponseMessage=value;
				}
				get { 
					return ResponseMessage;
				}
			}
	}
}

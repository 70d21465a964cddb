/*
 * Carries the single string flag a confirmation call returns, beside the members of
 * AZalroniaResponse.
 */
using teltero.Models.CustomLaborModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomLaborResponse
{
	///<summary>
	/// 供应商确认月度人工确认单总数响应对象。
	///</summary>
	public class MonthlyresponseConfirmResponse : AZalroniaResponse
	{

		///<summary>
		/// 返回标志
		///</summary>
		private string ReturnFlag;
		 /// <summary>
		 /// This string has no converter attribute, so Newtonsoft applies its default handling.
		 /// </summary>
		 public string returnFlag 
		{ 
			get{ return this.ReturnFlag;} 
			set{ this.ReturnFlag = value;}
		}
		

	}
}

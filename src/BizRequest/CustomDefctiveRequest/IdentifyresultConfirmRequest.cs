/*
 * Builds the request for zalronia.defctive.identifyresult.confirm, replied to as
 * IdentifyresultConfirmResponse, from an isAll flag, a batch tripCode and a list of serial
 * entries. Values flow straight from the lowercase public properties into private fields with no
 * conversion. Validate checks isAll and tripCode with ApiValidator.checkIsNull under
 * defctive.confirmidentifyresult, and serialList is not among the checked values.
 */
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomDefctiveResponse;
using teltero.Models.CustomDefctiveModel;

namespace teltero.BizRequest.CustomDefctiveRequest
{
	/// <summary>
	/// zalronia.defctive.identifyresult.confirm
	/// IQ测试抽检服务接口
	/// </summary>
	[JsonObject(Title = "confirmIdentifyresult")]
	public class IdentifyresultConfirmRequest : AZalroniaRequest<IdentifyresultConfirmResponse>
	{
		/// <summary>
		/// 是否全部箱子抽检
		/// </summary>
		private string IsAll;
		///<summary>
		/// 序列号
		///</summary>
		private List<IdentifyresultConfirmSerialListReq> SerialList;
		/// <summary>
		/// 批次号
		/// </summary>
		private string TripCode;

 
		/// <summary>
		/// 获取API名称
		/// </summary>
		///<returns></returns>
		public override string GetAppMethod()
		{
			return "zalronia.defctive.identifyresult.confirm";
		}

		public override void Validate()
		{
			// isAll is a string rather than a bool, so its content is not interpreted here and
			// only the value itself is handed over.
			ApiValidator.checkIsNull("defctive.confirmidentifyresult", "isAll", this.isAll);
			ApiValidator.checkIsNull("defctive.confirmidentifyresult", "tripCode", this.tripCode);
		}
		/// <summary>
		/// 是否全部箱子抽检
		/// </summary>
		public string isAll
		{
            get { return this.IsAll; }
            set
            {
                this.IsAll = value;
            }
		}
		///<summary>
		/// 序列号
		///</summary>
		public List<IdentifyresultConfirmSerialListReq> serialList
		{
            get { return this.SerialList; }
            set
            {
                this.SerialList = value;
            }
		}
		/// <summary>
		/// 批次号
		/// </summary>
		public string tripCode
		{
            get { return this.TripCode; }
            set
            {
                this.TripCode = value;
            }
		}
	}
}

/*
 * Sends buCode and serialNum to zalronia.defctive.imperfectconfig.query, whose reply type is
 * ImperfectconfigQueryResponse. Both are plain string properties backed by private fields.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomDefctiveResponse;

namespace teltero.BizRequest.CustomDefctiveRequest
{
	/// <summary>
	/// zalronia.defctive.imperfectconfig.query
	/// 检查是否启用不完好品检查
	/// </summary>
	[JsonObject(Title = "queryImperfectconfig")]
	public class ImperfectconfigQueryRequest : AZalroniaRequest<ImperfectconfigQueryResponse>
	{
		/// <summary>
		/// 业务单元代码
		/// </summary>
		private string BuCode;
		/// <summary>
		/// SN条码
		/// </summary>
		private string SerialNum;

 
		/// <summary>
		/// 获取API名称
		/// </summary>
		///<returns></returns>
		public override string GetAppMethod()
		{
			return "zalronia.defctive.imperfectconfig.query";
		}

		public override void Validate()
		{
			// Only serialNum goes to ApiValidator.checkIsNull under defctive.queryimperfectconfig.
			// buCode is never checked here, so an unset buCode triggers no call in this method.
			ApiValidator.checkIsNull("defctive.queryimperfectconfig", "serialNum", this.serialNum);
		}
		/// <summary>
		/// 业务单元代码
		/// </summary>
		public string buCode
		{
            get { return this.BuCode; }
            set
            {
                this.BuCode = value;
            }
		}
		/// <summary>
		/// SN条码
		/// </summary>
		public string serialNum
		{
            get { return this.SerialNum; }
            set
            {
                this.SerialNum = value;
            }
		}
	}
}

/*
 * Holds apply time and apply code strings. The order is reversed from CulitemAddResponse, which
 * does not affect Json.NET binding because that matches by name.
 */
namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// ItemAddResponse.
    /// </summary>
	public class ItemAddResponse : AZalroniaResponse
	{
		private string ApplyTime;
		private string ApplyCode;

		public string applyTime
		{
   			get { return ApplyTime; }
   			set { ApplyTime = value; }
		}
		public string applyCode
		{
   			get { return ApplyCode; }
   			set { ApplyCode = value; }
		}

	}
}

/*
 * Carries two string results, a code and a message, each stored without checks in a private field
 * and null until assigned.
 */
using teltero.BizResponse;
using teltero;


namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class LevelModifyResponse:AZalroniaResponse
	{

		private string BackCode;
		

		public string backCode
		{
			get { return BackCode; }
			set { BackCode = value; }
		}
				
        
		private string Msg;
		

		public string msg
		{
			get { return Msg; }
			set { Msg = value; }
		}
				
		
	}
}

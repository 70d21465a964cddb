/*
 * Holds four string result fields, each kept in a private field and exposed through a lowercase
 * property that reads and writes it directly, with no checks or conversion.
 */
using teltero.BizResponse;
using teltero;


namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class HoistinglinkQueryResponse:AZalroniaResponse
	{

		private string DeeplinkUrl;
		

		/// <summary>
		/// A property that is never assigned returns null, the default for a string field, so
		/// callers should check for it before use.
		/// </summary>
		public string deeplinkUrl
		{
			get { return DeeplinkUrl; }
			set { DeeplinkUrl = value; }
		}
				
        
		private string Shorturl;
		

		public string shorturl
		{
			get { return Shorturl; }
			set { Shorturl = value; }
		}
				
        
		private string SpType;
		

		public string spType
		{
			get { return SpType; }
			set { SpType = value; }
		}
				
        
		private string Status;
		

		public string status
		{
			get { return Status; }
			set { Status = value; }
		}
				
		
	}
}

/*
 * Pairs a return flag string with one nested data object, and both are stored and returned
 * unchanged by their properties.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryExchangegoods
	{

		private ExchangegoodsQueryDataRes Data;

		private string ReturnFlag;

		public ExchangegoodsQueryDataRes data
		{
			get
			{
				return Data;
			}
			set
			{
				Data = value;
			}
		}

		public string returnFlag
		{
			get
			{
				return ReturnFlag;
			}
			set
			{
				ReturnFlag = value;
			}
		}

	}
}

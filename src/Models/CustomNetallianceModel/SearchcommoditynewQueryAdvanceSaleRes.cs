/*
 * Carries advance-sale details for a commodity in a search result as three string properties, with
 * no parsing or checks.
 */
using teltero;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommoditynewQueryAdvanceSaleRes
    {

	
		
		/// <summary>
		/// The deposit amount stays a raw string; converting it to a number is left to callers.
		/// </summary>
		private string DepositAmount;
		public string depositAmount
		{
			get { return this.DepositAmount ;}
			set { this.DepositAmount = value;}
		}

		/// <summary>
		/// The end time is kept as unparsed text, so its format is whatever the JSON holds.
		/// </summary>
		private string DepositEndTime;
		public string depositEndTime
		{
			get { return this.DepositEndTime ;}
			set { this.DepositEndTime = value;}
		}

		private string IsReserveCommodity;
		public string isReserveCommodity
		{
			get { return this.IsReserveCommodity ;}
			set { this.IsReserveCommodity = value;}
		}


		
    }
}

/*
 * Adds a single freight amount to AZalroniaResponse. It is held as a string, so no numeric parsing
 * or rounding happens here.
 */
namespace teltero.BizResponse.CustomGovbusResponse
{
	/// <summary>
    /// ShipCarriageGetResponse.
    /// </summary>
	public class ShipCarriageGetResponse : AZalroniaResponse
	{
		private string FreightFare;

		public string freightFare
		{
   			get { return FreightFare; }
   			set { FreightFare = value; }
		}

	}
}

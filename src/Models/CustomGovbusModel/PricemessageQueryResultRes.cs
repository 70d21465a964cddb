/*
 * Holds cmmdtyCode, cityId and time as strings. The time is not parsed, so its format depends
 * entirely on what was assigned.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class PricemessageQueryResultRes
    {
	 		private string CmmdtyCode;

		private string CityId;

		private string Time;

    		public string cmmdtyCode{ get{return CmmdtyCode;} set{this.CmmdtyCode=value;}}
		
    		public string cityId{ get{return CityId;} set{this.CityId=value;}}
		
    		public string time{ get{return Time;} set{this.Time=value;}}
		
    }
}

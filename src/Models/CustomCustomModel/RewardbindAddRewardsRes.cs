/*
 * One reward entry inside RewardbindAddDataRes.rewards, holding rwdType and rwdVal as strings
 * under JSON keys with the same names.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class RewardbindAddRewardsRes
	{
		/**
		* rwdType
		* rwdType
		*/
		private string RwdType;
		/**
		* rwdVal
		* rwdVal
		*/
		private string RwdVal;

		public string rwdType
		{
			get{ return RwdType;}
			set{ this.RwdType = value;}
		}

		public string rwdVal
		{
			get{ return RwdVal;}
			set{ this.RwdVal = value;}
		}

	}
}

/*
 * Holds one day's effect figures for an interactive activity: proportions, order amounts and
 * counts, each as a string stored and returned by its property.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryInteractactivityeffect
	{

		/// <summary>
		/// The proportions are stored as given, not computed from the order figures here.
		/// </summary>
		private string AmtProportion;

		private string GenerationDate;

		private string NumProportion;

		private string OrderConAmt;

		private string OrderconNum;

		public string amtProportion
		{
			get
			{
				return AmtProportion;
			}
			set
			{
				AmtProportion = value;
			}
		}

		public string generationDate
		{
			get
			{
				return GenerationDate;
			}
			set
			{
				GenerationDate = value;
			}
		}

		public string numProportion
		{
			get
			{
				return NumProportion;
			}
			set
			{
				NumProportion = value;
			}
		}

		public string orderConAmt
		{
			get
			{
				return OrderConAmt;
			}
			set
			{
				OrderConAmt = value;
			}
		}

		public string orderconNum
		{
			get
			{
				return OrderconNum;
			}
			set
			{
				OrderconNum = value;
			}
		}

	}
}

/*
 * Holds one points detail entry as six strings (description, flag, amount, shop code, union ID and
 * time), each stored and returned unchanged by its lowercase property.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryIntegraldetail
	{

		private string Desc;

		private string Flag;

		private string Integral;

		private string ShopCode;

		private string SnUnionId;

		private string Time;

		public string desc
		{
			get
			{
				return Desc;
			}
			set
			{
				Desc = value;
			}
		}

		/// <summary>
		/// The flag is kept as free text, and the setter accepts any value, so its meaning must be
		/// checked against the source's own codes.
		/// </summary>
		public string flag
		{
			get
			{
				return Flag;
			}
			set
			{
				Flag = value;
			}
		}

		public string integral
		{
			get
			{
				return Integral;
			}
			set
			{
				Integral = value;
			}
		}

		public string shopCode
		{
			get
			{
				return ShopCode;
			}
			set
			{
				ShopCode = value;
			}
		}

		public string snUnionId
		{
			get
			{
				return SnUnionId;
			}
			set
			{
				SnUnionId = value;
			}
		}

		public string time
		{
			get
			{
				return Time;
			}
			set
			{
				Time = value;
			}
		}

	}
}

/*
 * Holds a bank type and a payment type as code and description strings, each stored and returned
 * unchanged through its lowercase property.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryDicwhole
	{

		private string Banktypecode;

		private string BanktypeDes;

		private string PaytypeCode;

		private string PaytypeDes;

		public string banktypecode
		{
			get
			{
				return Banktypecode;
			}
			set
			{
				Banktypecode = value;
			}
		}

		public string banktypeDes
		{
			get
			{
				return BanktypeDes;
			}
			set
			{
				BanktypeDes = value;
			}
		}

		public string paytypeCode
		{
			get
			{
				return PaytypeCode;
			}
			set
			{
				PaytypeCode = value;
			}
		}

		public string paytypeDes
		{
			get
			{
				return PaytypeDes;
			}
			set
			{
				PaytypeDes = value;
			}
		}

	}
}

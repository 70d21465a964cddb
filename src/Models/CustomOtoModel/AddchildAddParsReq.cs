/*
 * Holds one parameter as a code and value pair of strings. It has the same two properties as
 * ItemAddParsReq but is a separate type.
 */
using teltero.Parsers;
using teltero.Models.CustomOtoModel;

namespace teltero.Models.CustomOtoModel
{
	public class AddchildAddParsReq
	{
		private string ParCode;

		private string ParValue;

		public string parCode
		{
			get
			{
				return this.ParCode;
			}
			set
			{
				this.ParCode = value;
			}
		}

		public string parValue
		{
			get
			{
				return this.ParValue;
			}
			set
			{
				this.ParValue = value;
			}
		}

		public AddchildAddParsReq()
		{
		}
	}
}

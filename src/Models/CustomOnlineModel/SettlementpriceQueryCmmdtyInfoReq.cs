/*
 * Request entry naming one product by code for a settlement price query; the code must be set, as
 * nothing here supplies a default.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class SettlementpriceQueryCmmdtyInfoReq
    {
        /// <summary>
        /// 商品编码，不能为空
        /// </summary>
		private string CmmdtyCode;

		public string cmmdtyCode
		{
			 get
			 {
				return CmmdtyCode;
			 }
			 set
			 {
				CmmdtyCode = value;
			 }
		}

    }
}

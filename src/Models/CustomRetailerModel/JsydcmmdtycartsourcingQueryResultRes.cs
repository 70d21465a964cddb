/*
 * Holds one row of the cart sourcing reply as six string properties: skuId, areaId, remainNum,
 * stockStateId, stockStateDesc and desc. Nothing is parsed, so remainNum stays text and any
 * arithmetic on it needs a parse by the caller first.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydcmmdtycartsourcingQueryResultRes Data Structure.
    /// </summary>
    public class JsydcmmdtycartsourcingQueryResultRes{

		private string AreaId;
        public string areaId
        {
            get { return this.AreaId; }
            set { this.AreaId = value; }
        }

		private string Desc;
        public string desc
        {
            get { return this.Desc; }
            set { this.Desc = value; }
        }

		private string RemainNum;
        public string remainNum
        {
            get { return this.RemainNum; }
            set { this.RemainNum = value; }
        }

		private string SkuId;
        public string skuId
        {
            get { return this.SkuId; }
            set { this.SkuId = value; }
        }

		private string StockStateDesc;
        public string stockStateDesc
        {
            get { return this.StockStateDesc; }
            set { this.StockStateDesc = value; }
        }

		/// <summary>
		/// stockStateId and stockStateDesc are set separately. The class does not keep the
		/// description in step with the code.
		/// </summary>
		private string StockStateId;
        public string stockStateId
        {
            get { return this.StockStateId; }
            set { this.StockStateId = value; }
        }

    }
}

/*
 * Carries a product score reply: product and supplier codes, an overall score, a sync time and
 * per-dimension score records in a list. Scores and time are kept as strings, so any arithmetic or
 * date handling is left to the caller.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class CmmdtyscoreQueryResponse : AZalroniaResponse
    {
        		/**商品唯一编码**/
		private string CmmdtyCode;
		/**商品评价分数**/
		private string CmmdtyFinalScore;
		/**同步时间**/
		private string EvuTime;
		/**评价维度列表**/
		private List<CmmdtyscoreQueryKindResponseInfoListRes> KindResponseInfoList;
		/**每个大类的平均值**/
		private string ScoreAverage;
		/**供应商编码**/
		private string SupplierCode;
		public string cmmdtyCode{
		    get { return this.CmmdtyCode; }
		    set { this.CmmdtyCode = value; }
		}
		/// <summary>
		/// The final score is text, not a number; compare it numerically only after parsing it.
		/// </summary>
		public string cmmdtyFinalScore{
		    get { return this.CmmdtyFinalScore; }
		    set { this.CmmdtyFinalScore = value; }
		}
		public string evuTime{
		    get { return this.EvuTime; }
		    set { this.EvuTime = value; }
		}
		/// <summary>
		/// Only this member goes through JNListConverter; the flat strings use Json.NET's default
		/// reading.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
        		public List<CmmdtyscoreQueryKindResponseInfoListRes> kindResponseInfoList{
		    get { return this.KindResponseInfoList; }
		    set { this.KindResponseInfoList = value; }
		}
		public string scoreAverage{
		    get { return this.ScoreAverage; }
		    set { this.ScoreAverage = value; }
		}
		public string supplierCode{
		    get { return this.SupplierCode; }
		    set { this.SupplierCode = value; }
		}
	}
}

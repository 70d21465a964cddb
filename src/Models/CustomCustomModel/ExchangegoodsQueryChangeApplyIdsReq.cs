/*
 * Request model holding one string of exchange service-order ids for a query, read and written
 * through a single property.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// ExchangegoodsQueryChangeApplyIdsReq Data Structure.
	/// </summary>
    public class ExchangegoodsQueryChangeApplyIdsReq
    {
        private string ChangeApplyId;

        /// <summary>
        /// 服务单号,批量查询时通过英文半角逗号分隔，一次最多查询100个。
        /// </summary>
        public string changeApplyId
        {
            get { return this.ChangeApplyId; }
            // Stored as given, so the separator and the count limit are not checked here.
            set { this.ChangeApplyId = value;}
        }



    }
}

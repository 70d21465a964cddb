/*
 * Holds pg data for a commodity as four strings, pgActionId, pgNum, pgPrice and pgUrl, each a
 * get/set over a private field. pgNum and pgPrice are text, so comparing pgPrice with other prices
 * needs parsing first.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommoditynewQueryPgInfoRes
    {
        #region 实例变量和自动属性

        private string PgActionId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string pgActionId
        {
            get { return PgActionId; }
            set { PgActionId = value; }
        }


        private string PgNum;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string pgNum
        {
            get { return PgNum; }
            set { PgNum = value; }
        }


        private string PgPrice;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string pgPrice
        {
            get { return PgPrice; }
            set { PgPrice = value; }
        }


        /// <summary>
        /// pgUrl is returned exactly as set, with no format check.
        /// </summary>
        private string PgUrl;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string pgUrl
        {
            get { return PgUrl; }
            set { PgUrl = value; }
        }


        #endregion
    }
}

/*
 * Holds one group-buy offer for a recommended item (activity ID, group size, price and link) as
 * strings. Instances sit in QueryRecommendcommodity.pgInfo.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.12推品查询接口
    public class RecommendcommodityQueryPgInfoRes
    {

        private string PgActionId;

        /// <summary>
        ///拼好货拼购活动ID
        /// </summary>
        public string pgActionId
        {
            get
            {
                return PgActionId;
            }
            set
            {
                PgActionId = value;
            }
        }


        /// <summary>
        /// Group size as text, so parse it before comparing sizes; as strings "10" sorts before
        /// "2".
        /// </summary>
        private string PgNum;

        /// <summary>
        ///拼购人数
        /// </summary>
        public string pgNum
        {
            get
            {
                return PgNum;
            }
            set
            {
                PgNum = value;
            }
        }


        /// <summary>
        /// Independent of commodityPrice and snPrice, and nothing derives it from them.
        /// </summary>
        private string PgPrice;

        /// <summary>
        ///拼购价格
        /// </summary>
        public string pgPrice
        {
            get
            {
                return PgPrice;
            }
            set
            {
                PgPrice = value;
            }
        }


        /// <summary>
        /// Link stored as given, possibly null.
        /// </summary>
        private string PgUrl;

        /// <summary>
        ///拼购链接
        /// </summary>
        public string pgUrl
        {
            get
            {
                return PgUrl;
            }
            set
            {
                PgUrl = value;
            }
        }


    }
}

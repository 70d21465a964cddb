/*
 * Holds one order detail line as five strings, with no validation or conversion in any setter.
 */
namespace teltero.Models.CustomCustomModel
{
    public class StoredeclareinformationQueryOrderDetailRes
    {
        private string CommodityCode;

        public string commodityCode
        {
            get { return CommodityCode; }
            set { CommodityCode = value; }
        }
        /// <summary>
        /// goodsCount and goodsOrder are strings, so a count such as 3 arrives as "3" and must be
        /// parsed before any arithmetic or sorting by number.
        /// </summary>
        private string GoodsCount;

        public string goodsCount
        {
            get { return GoodsCount; }
            set { GoodsCount = value; }
        }
        private string GoodsName;

        public string goodsName
        {
            get { return GoodsName; }
            set { GoodsName = value; }
        }
        private string GoodsOrder;

        public string goodsOrder
        {
            get { return GoodsOrder; }
            set { GoodsOrder = value; }
        }
        private string OrderItemNo;

        public string orderItemNo
        {
            get { return OrderItemNo; }
            set { OrderItemNo = value; }
        }
    }
}

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnordernosQueryOrderCodesRes Data Structure.
    /// </summary>
    public class SidesnordernosQueryOrderCodesRes
    {

        /// <summary>
        /// 订单号
        /// </summary>
        private string OrderCode;
        /// <summary>
        /// Holds one order code, and the reply lists one object per order.
        /// </summary>
        public string orderCode
	    {
	        get { return OrderCode; }
	        set { OrderCode = value; }
	    }
    }
}

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnapplyrefundAddItemNoItemsReq Data Structure.
    /// </summary>
    public class SidesnapplyrefundAddItemNoItemsReq
    {

        /// <summary>
        /// 子订单项编号
        /// </summary>
        private string ItemNo;
        /// <summary>
        /// One sub-order item to refund. Send one object per item.
        /// </summary>
        public string itemNo
	    {
	        get { return ItemNo; }
	        set { ItemNo = value; }
	    }
    }
}

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// ProductlistQueryOperateBtnRes Data Structure.
    /// </summary>
    public class ProductlistQueryOperateBtnRes
    {

        /// <summary>
        /// 按钮编码
        /// </summary>
        private string BtnCode;
        /// <summary>
        /// btnCode identifies the action offered for the product, and btnDesc is only its label.
        /// </summary>
        public string btnCode
	    {
	        get { return BtnCode; }
	        set { BtnCode = value; }
	    }

        /// <summary>
        /// 按钮描述
        /// </summary>
        private string BtnDesc;
        public string btnDesc
	    {
	        get { return BtnDesc; }
	        set { BtnDesc = value; }
	    }
    }
}

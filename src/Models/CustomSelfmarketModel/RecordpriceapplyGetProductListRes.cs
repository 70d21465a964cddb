/*
 * Describes one product's row in the record-price product list response: its code, its approval
 * state and any rejection reason, each a string behind a pass-through property.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    ///<summary>
    /// 获取商品列表及状态接口响应实体
    ///</summary>
    public class RecordpriceapplyGetProductListRes
    {
        private string ProductCode;
        /// <summary>
        /// The status arrives as the text codes 1, 2 or 3 rather than a number, so checks must
        /// compare strings, for example "3" for rejected.
        /// </summary>
        private string ApproveStatus;
        private string RejectReason;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }
        /// <summary>
        /// 审批状态 1提交 2通过 3驳回
        /// </summary>
        public string approveStatus
        {
            get { return ApproveStatus; }
            set { ApproveStatus = value; }
        }
        /// <summary>
        /// 驳回原因
        /// </summary>
        public string rejectReason
        {
            get { return RejectReason; }
            set { RejectReason = value; }
        }
    }
}

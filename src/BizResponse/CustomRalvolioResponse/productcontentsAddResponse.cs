/*
 * Returns the apply code, apply time and price warning flag from a product-content add call, each
 * kept as a raw string behind a plain get/set property on top of the inherited response fields.
 */
namespace teltero.BizResponse.CustomRalvolioResponse
{
    ///<summary>
    /// productcontentsAddResponse
    ///</summary>
    public class productcontentsAddResponse : AZalroniaResponse
    {
        private string ApplyCode;
        public string applyCode
        {
            get
            {
                return ApplyCode;
            }
            set
            {
                this.ApplyCode = value;
            }
        }

        /// <summary>
        /// Kept as text, not a date, so any parsing is left to the caller.
        /// </summary>
        private string ApplyTime;
        /// <summary>
        ///申请时间
        /// </summary>
        public string applyTime
        {
            get
            {
                return ApplyTime;
            }
            set
            {
                this.ApplyTime = value;
            }
        }

        /// <summary>
        /// Kept as a string, so checks compare text: priceWarnFlag == "1" flags the item for
        /// review, and a null value matches neither "0" nor "1".
        /// </summary>
        private string PriceWarnFlag;
        /// <summary>
        ///价格预警标识：0表示合格，1表示价格不合格，若priceWarnFlag为1，证明商品价格不在设定公式预估价基础上上下浮动25%区间内，基于合理保障消费者利益等原则，平台将介入该商品的审核流程，请卖家耐心等待审核结果。
        /// </summary>
        public string priceWarnFlag
        {
            get
            {
                return PriceWarnFlag;
            }
            set
            {
                this.PriceWarnFlag = value;
            }
        }
    }
}

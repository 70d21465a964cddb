/*
 * Describes the advance-sale side of a recommended item: a deposit amount, a deposit deadline and
 * a Y/N flag, all strings. Instances sit in QueryRecommendcommodity.advanceSale.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.12推品查询接口(含预售、优惠券、拼购)
    public class RecommendcommodityQueryAdvanceSaleRes
    {

        /// <summary>
        /// An amount as text; parse it before arithmetic.
        /// </summary>
        private string DepositAmount;

        /// <summary>
        ///预约金额
        /// </summary>
        public string depositAmount
        {
            get
            {
                return DepositAmount;
            }
            set
            {
                DepositAmount = value;
            }
        }


        /// <summary>
        /// A deadline kept as a string with no parsing or time zone handling.
        /// </summary>
        private string DepositEndTime;

        /// <summary>
        ///预约金截止时间
        /// </summary>
        public string depositEndTime
        {
            get
            {
                return DepositEndTime;
            }
            set
            {
                DepositEndTime = value;
            }
        }


        /// <summary>
        /// Compared as text, so only exact "Y" and "N" match; "y" or "Yes" is neither.
        /// </summary>
        private string IsReserveCommodity;

        /// <summary>
        ///是否预售品（Y:是、N:否）
        /// </summary>
        public string isReserveCommodity
        {
            get
            {
                return IsReserveCommodity;
            }
            set
            {
                IsReserveCommodity = value;
            }
        }


    }
}

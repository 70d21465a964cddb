/*
 * Carries one record of a commission change notice as plain string properties, each backed by a
 * private field whose name differs only in its first letter's case. No member parses, validates or
 * derives anything: amounts, rates, codes and links go in and come out exactly as text, so "12.50"
 * stays "12.50" and a value that was never set stays null. Any arithmetic on price, rate or the
 * pre-pay commissions is left to the caller, who must parse the text and handle null or malformed
 * values first. Instances are mutable and share no state with any other object.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.20推广佣金变更通知接口
    public class QueryCustnumandcommdity
    {

        /// <summary>
        /// Backing store for activityId. Under default Newtonsoft.Json settings, private fields are
        /// skipped, so the lowercase public property is the member that gets bound, not this field.
        /// </summary>
        private string ActivityId;

        /// <summary>
        ///活动ID
        /// </summary>
        public string activityId
        {
            get
            {
                // Returns the stored reference unchanged; it is null until the setter has run.
                return ActivityId;
            }
            set
            {
                // Accepts any string, including null or empty, and overwrites the previous value
                // with no check.
                ActivityId = value;
            }
        }


        /// <summary>
        /// Kept as text, so a test for the documented value must compare with the string "1"; " 1"
        /// with a space or "01" will not match.
        /// </summary>
        private string ActivityType;

        /// <summary>
        ///活动类型:1表示团长;
        /// </summary>
        public string activityType
        {
            get
            {
                return ActivityType;
            }
            set
            {
                ActivityType = value;
            }
        }


        /// <summary>
        /// An amount stored as a string, so it must be parsed before any sum. Adding it to
        /// prePayCommission as strings concatenates: "3.00" + "2.50" gives "3.002.50", not 5.50.
        /// </summary>
        private string CommanderprePayCommission;

        /// <summary>
        ///商品团长预返金额
        /// </summary>
        public string commanderprePayCommission
        {
            get
            {
                return CommanderprePayCommission;
            }
            set
            {
                CommanderprePayCommission = value;
            }
        }


        /// <summary>
        /// Stored untouched. Nothing here ties it to commanderprePayCommission or converts between
        /// a rate and an amount.
        /// </summary>
        private string Commanderrate;

        /// <summary>
        ///团长奖励金额
        /// </summary>
        public string commanderrate
        {
            get
            {
                return Commanderrate;
            }
            set
            {
                Commanderrate = value;
            }
        }


        /// <summary>
        /// Nothing enforces that the code is non-empty or unique across records.
        /// </summary>
        private string GoodsCode;

        /// <summary>
        ///商品编号
        /// </summary>
        public string goodsCode
        {
            get
            {
                return GoodsCode;
            }
            set
            {
                GoodsCode = value;
            }
        }


        private string GoodsName;

        /// <summary>
        ///商品名称
        /// </summary>
        public string goodsName
        {
            get
            {
                return GoodsName;
            }
            set
            {
                GoodsName = value;
            }
        }


        /// <summary>
        /// mertCode and vendorName are set independently, so setting one leaves the other as it
        /// was.
        /// </summary>
        private string MertCode;

        /// <summary>
        ///商家编号
        /// </summary>
        public string mertCode
        {
            get
            {
                return MertCode;
            }
            set
            {
                MertCode = value;
            }
        }


        /// <summary>
        /// Only the two codes in the summary are documented, but any other text, null included, is
        /// stored without complaint. Code that switches on "16" and "56" needs a default branch.
        /// </summary>
        private string OperatingModel;

        /// <summary>
        ///经营模式:   16-联营     56-平台
        /// </summary>
        public string operatingModel
        {
            get
            {
                return OperatingModel;
            }
            set
            {
                OperatingModel = value;
            }
        }


        /// <summary>
        /// Separate from commanderprePayCommission, and neither value is derived from the other.
        /// </summary>
        private string PrePayCommission;

        /// <summary>
        ///商品预返金额
        /// </summary>
        public string prePayCommission
        {
            get
            {
                return PrePayCommission;
            }
            set
            {
                PrePayCommission = value;
            }
        }


        /// <summary>
        /// price, rate and prePayCommission are unrelated strings here, and no member computes one
        /// from the others.
        /// </summary>
        private string Price;

        /// <summary>
        ///商品价格
        /// </summary>
        public string price
        {
            get
            {
                return Price;
            }
            set
            {
                Price = value;
            }
        }


        /// <summary>
        /// Held as text, so a value such as "5" or "0.05" is kept as sent. The caller must know
        /// which form is in use before multiplying it by price.
        /// </summary>
        private string Rate;

        /// <summary>
        ///商品佣金比例
        /// </summary>
        public string rate
        {
            get
            {
                return Rate;
            }
            set
            {
                Rate = value;
            }
        }


        /// <summary>
        /// The PC and WAP short links are held apart, and either may be null when the sender omits
        /// it.
        /// </summary>
        private string ShortPcExtendUrl;

        /// <summary>
        ///PC短链推
        /// </summary>
        public string shortPcExtendUrl
        {
            get
            {
                return ShortPcExtendUrl;
            }
            set
            {
                ShortPcExtendUrl = value;
            }
        }


        /// <summary>
        /// Independent of shortPcExtendUrl; setting one never fills in the other.
        /// </summary>
        private string ShortWapExtendUrl;

        /// <summary>
        ///WAP短链推
        /// </summary>
        public string shortWapExtendUrl
        {
            get
            {
                return ShortWapExtendUrl;
            }
            set
            {
                ShortWapExtendUrl = value;
            }
        }


        /// <summary>
        /// Free text with no length or format check.
        /// </summary>
        private string VendorName;

        /// <summary>
        ///第三方商家名称
        /// </summary>
        public string vendorName
        {
            get
            {
                return VendorName;
            }
            set
            {
                VendorName = value;
            }
        }


    }
}

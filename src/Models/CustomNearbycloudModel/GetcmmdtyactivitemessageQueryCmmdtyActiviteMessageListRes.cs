namespace teltero.Models.CustomNearbycloudModel
{
    /// <summary>
    /// GetcmmdtyactivitemessageQueryCmmdtyActiviteMessageListRes Data Structure.
    /// </summary>
    public class GetcmmdtyactivitemessageQueryCmmdtyActiviteMessageListRes
    {

        /// <summary>
        /// 预约开始时间
        /// </summary>
        private string GbBeginDate;

        /// <summary>
        /// 预约结束时间
        /// </summary>
        private string GbEndDate;

        /// <summary>
        /// 预约价
        /// </summary>
        private string GbPrice;

        /// <summary>
        /// 商品编码
        /// </summary>
        private string GdsCd;

        /// <summary>
        /// 门店 ID，规则：8 位编码：TYPE-XXXXXXX O-2100365 
        /// </summary>
        private string ShopId;

        /// <summary>
        /// 日期
        /// </summary>
        private string StatisDate;

        /// <summary>
        /// 门店编号
        /// </summary>
        private string StrCd;

        /// <summary>
        /// 预约开始时间
        /// <summary>
        public string gbBeginDate
        {
            // Every field is held as a string, so dates and the reservation price stay in whatever
            // text form the response sent and callers must parse them.
            get { return GbBeginDate; }
            set { GbBeginDate = value; }
        }

        /// <summary>
        /// 预约结束时间
        /// <summary>
        public string gbEndDate
        {
            get { return GbEndDate; }
            set { GbEndDate = value; }
        }

        /// <summary>
        /// 预约价
        /// <summary>
        public string gbPrice
        {
            get { return GbPrice; }
            set { GbPrice = value; }
        }

        /// <summary>
        /// 商品编码
        /// <summary>
        public string gdsCd
        {
            get { return GdsCd; }
            set { GdsCd = value; }
        }

        /// <summary>
        /// 门店 ID，规则：8 位编码：TYPE-XXXXXXX O-2100365 
        /// <summary>
        public string shopId
        {
            // The existing comment gives an eight-character store ID with a type prefix, but
            // nothing here checks the format or length, so any text is accepted.
            get { return ShopId; }
            set { ShopId = value; }
        }

        /// <summary>
        /// 日期
        /// <summary>
        public string statisDate
        {
            get { return StatisDate; }
            set { StatisDate = value; }
        }

        /// <summary>
        /// 门店编号
        /// <summary>
        public string strCd
        {
            // Both strCd and shopId are kept as separate values, and nothing here links one to the
            // other.
            get { return StrCd; }
            set { StrCd = value; }
        }

    }
}

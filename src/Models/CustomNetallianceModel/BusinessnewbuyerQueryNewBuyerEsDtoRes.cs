namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// BusinessnewbuyerQueryNewBuyerEsDtoRes Data Structure.
    /// </summary>
    public class BusinessnewbuyerQueryNewBuyerEsDtoRes
    {

        /// <summary>
        /// 会员编码
        /// </summary>
        private string CustNum;

        /// <summary>
        /// 父单号
        /// </summary>
        private string BtcOrdId;

        /// <summary>
        /// 子单号
        /// </summary>
        private string BtcOrdItemId;

        /// <summary>
        /// 支付时间
        /// </summary>
        private string PayTime;

        /// <summary>
        /// 会员编码
        /// </summary>
        private string SubUserEx;

        /// <summary>
        /// 用于参与红包发放金额计算
        /// </summary>
        private string RewardAmount;

        /// <summary>
        /// 红包类型，0 会员首购红包，1拉新红包
        /// </summary>
        private string RewardType;

        /// <summary>
        /// 订单类型，0 实体订单 ,1 ec订单
        /// </summary>
        private string OrderSource;

        /// <summary>
        /// 对新老用户的判断，0 新人红包，1 老人红包
        /// </summary>
        private string IsNew;

        /// <summary>
        /// 会员编码
        /// <summary>
        public string custNum
        {
            // Both custNum and subUserEx carry the comment "member code", but they are read from
            // different JSON names and nothing makes them equal.
            get { return CustNum; }
            set { CustNum = value; }
        }

        /// <summary>
        /// 父单号
        /// <summary>
        public string btcOrdId
        {
            get { return BtcOrdId; }
            set { BtcOrdId = value; }
        }

        /// <summary>
        /// 子单号
        /// <summary>
        public string btcOrdItemId
        {
            get { return BtcOrdItemId; }
            set { BtcOrdItemId = value; }
        }

        /// <summary>
        /// 支付时间
        /// <summary>
        public string payTime
        {
            get { return PayTime; }
            set { PayTime = value; }
        }

        /// <summary>
        /// 会员编码
        /// <summary>
        public string subUserEx
        {
            get { return SubUserEx; }
            set { SubUserEx = value; }
        }

        /// <summary>
        /// 用于参与红包发放金额计算
        /// <summary>
        public string rewardAmount
        {
            // The existing comment says this amount feeds the red-packet calculation; no
            // calculation is done in this class.
            get { return RewardAmount; }
            set { RewardAmount = value; }
        }

        /// <summary>
        /// 红包类型，0 会员首购红包，1拉新红包
        /// <summary>
        public string rewardType
        {
            // The codes "0" and "1" come only from the existing comments, and any other text is
            // accepted without a check. The same holds for orderSource and isNew.
            get { return RewardType; }
            set { RewardType = value; }
        }

        /// <summary>
        /// 订单类型，0 实体订单 ,1 ec订单
        /// <summary>
        public string orderSource
        {
            get { return OrderSource; }
            set { OrderSource = value; }
        }

        /// <summary>
        /// 对新老用户的判断，0 新人红包，1 老人红包
        /// <summary>
        public string isNew
        {
            // Going by its comment, "0" means new and "1" means returning, which is the opposite
            // of how a boolean named isNew would usually read.
            get { return IsNew; }
            set { IsNew = value; }
        }

    }
}

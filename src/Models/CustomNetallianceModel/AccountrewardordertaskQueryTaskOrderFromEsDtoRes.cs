using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// AccountrewardordertaskQueryTaskOrderFromEsDtoRes Data Structure.
    /// </summary>
    public class AccountrewardordertaskQueryTaskOrderFromEsDtoRes
    {

        /// <summary>
        /// 任务ID
        /// </summary>
        private string MissionId;

        /// <summary>
        /// time
        /// </summary>
        private string PayTime;

        /// <summary>
        /// time
        /// </summary>
        private string PlaceTime;

        /// <summary>
        /// String
        /// </summary>
        private string BtcOrdItemId;

        /// <summary>
        /// String
        /// </summary>
        private string SubUserEx;

        /// <summary>
        /// double
        /// </summary>
        private string RewardAmount;

        /// <summary>
        /// String
        /// </summary>
        private string LadderHierarchy;

        /// <summary>
        /// double
        /// </summary>
        private string LadderAmount;

        /// <summary>
        /// 终端价格
        /// </summary>
        private string TerminalAmount;

        /// <summary>
        /// 商品数量
        /// </summary>
        private string GoodsQuantity;

        /// <summary>
        /// String
        /// </summary>
        private string RewardType;

        /// <summary>
        /// time
        /// </summary>
        private string AccountingDate;

        /// <summary>
        /// int
        /// </summary>
        private string Status;

        /// <summary>
        /// double
        /// </summary>
        private string Gmv;

        /// <summary>
        /// 任务ID
        /// <summary>
        public string missionId
        {
            // Comments in this class such as "time", "double" and "int" name the expected form of
            // each value, yet every field is a string and nothing converts or checks it.
            get { return MissionId; }
            set { MissionId = value; }
        }

        /// <summary>
        /// time
        /// <summary>
        public string payTime
        {
            get { return PayTime; }
            set { PayTime = value; }
        }

        /// <summary>
        /// time
        /// <summary>
        public string placeTime
        {
            get { return PlaceTime; }
            set { PlaceTime = value; }
        }

        /// <summary>
        /// String
        /// <summary>
        public string btcOrdItemId
        {
            // This sub-order ID is the per-row order key, since this class has no parent order ID.
            get { return BtcOrdItemId; }
            set { BtcOrdItemId = value; }
        }

        /// <summary>
        /// String
        /// <summary>
        public string subUserEx
        {
            get { return SubUserEx; }
            set { SubUserEx = value; }
        }

        /// <summary>
        /// double
        /// <summary>
        public string rewardAmount
        {
            // The reward, ladder and GMV amounts are kept as raw strings and nothing relates them
            // to each other.
            get { return RewardAmount; }
            set { RewardAmount = value; }
        }

        /// <summary>
        /// String
        /// <summary>
        public string ladderHierarchy
        {
            get { return LadderHierarchy; }
            set { LadderHierarchy = value; }
        }

        /// <summary>
        /// double
        /// <summary>
        public string ladderAmount
        {
            get { return LadderAmount; }
            set { LadderAmount = value; }
        }

        /// <summary>
        /// 终端价格
        /// <summary>
        public string terminalAmount
        {
            get { return TerminalAmount; }
            set { TerminalAmount = value; }
        }

        /// <summary>
        /// 商品数量
        /// <summary>
        public string goodsQuantity
        {
            get { return GoodsQuantity; }
            set { GoodsQuantity = value; }
        }

        /// <summary>
        /// String
        /// <summary>
        public string rewardType
        {
            get { return RewardType; }
            set { RewardType = value; }
        }

        /// <summary>
        /// time
        /// <summary>
        public string accountingDate
        {
            get { return AccountingDate; }
            set { AccountingDate = value; }
        }

        /// <summary>
        /// int
        /// <summary>
        public string status
        {
            // Status is described as an int but is stored as text, so compare it after parsing,
            // not as a string.
            get { return Status; }
            set { Status = value; }
        }

        /// <summary>
        /// double
        /// <summary>
        public string gmv
        {
            get { return Gmv; }
            set { Gmv = value; }
        }

    }
}

/*
 * Carries one order row of a task reward report: the task id, order timestamps, sub-channel,
 * reward and gmv amounts, tier reached, quantity and status flags. Each lowercase public property
 * simply gets and sets its private field, so every value is the raw text received and defaults to
 * null. rewardAmount and gmv are counts of fen held as strings, and status, isRisk and isWholeSale
 * are string codes, so callers parse or compare the text themselves.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class HourestimateorderQueryTaskOrderFromEsDtoRes
    {
        private string MissionId;
        /// <summary>
        /// 活动Id
        /// </summary>
        public string missionId
        {
            get { return this.MissionId; }
            set { this.MissionId = value; }
        }
        /// <summary>
        /// payTime and placeTime are kept as received with no format check; parse both the same way
        /// before comparing them.
        /// </summary>
        private string PayTime;
        /// <summary>
        /// 订单有效日期
        /// </summary>
        public string payTime
        {
            get { return this.PayTime; }
            set { this.PayTime = value; }
        }
        private string PlaceTime;
        /// <summary>
        /// 订单生成日期
        /// </summary>
        public string placeTime
        {
            get { return this.PlaceTime; }
            set { this.PlaceTime = value; }
        }
        private string BtcOrdItemId;
        /// <summary>
        /// 订单编码
        /// </summary>
        public string btcOrdItemId
        {
            get { return this.BtcOrdItemId; }
            set { this.BtcOrdItemId = value; }
        }
        private string SubUserEx;
        /// <summary>
        /// 子渠道
        /// </summary>
        public string subUserEx
        {
            get { return this.SubUserEx; }
            set { this.SubUserEx = value; }
        }
        /// <summary>
        /// To show rewardAmount in yuan, parse it and divide by 100, so "1250" becomes 12.50. The
        /// caller must handle a failed parse of empty or null text, since this property never
        /// converts.
        /// </summary>
        private string RewardAmount;
        /// <summary>
        /// 奖励金额,单位：分
        /// </summary>
        public string rewardAmount
        {
            get { return this.RewardAmount; }
            set { this.RewardAmount = value; }
        }
        private string LadderHierarchy;
        /// <summary>
        /// 阶梯达标层数,0表示无该阶梯,1表示第一档
        /// </summary>
        public string ladderHierarchy
        {
            get { return this.LadderHierarchy; }
            set { this.LadderHierarchy = value; }
        }
        /// <summary>
        /// ladderAmount and terminalAmount have no stated unit, and nothing here ties them to
        /// rewardAmount, so do not assume they add up to it.
        /// </summary>
        private string LadderAmount;
        /// <summary>
        /// 阶梯奖励
        /// </summary>
        public string ladderAmount
        {
            get { return this.LadderAmount; }
            set { this.LadderAmount = value; }
        }
        private string TerminalAmount;
        /// <summary>
        /// 终端奖励
        /// </summary>
        public string terminalAmount
        {
            get { return this.TerminalAmount; }
            set { this.TerminalAmount = value; }
        }
        private string GoodsQuantity;
        /// <summary>
        /// 商品数量
        /// </summary>
        public string goodsQuantity
        {
            get { return this.GoodsQuantity; }
            set { this.GoodsQuantity = value; }
        }
        private string Gmv;
        /// <summary>
        /// gmv,单位：分
        /// </summary>
        public string gmv
        {
            get { return this.Gmv; }
            set { this.Gmv = value; }
        }
        /// <summary>
        /// status and isRisk are separate fields with nothing keeping them consistent; test each
        /// one on its own as a string, e.g. status == "5", rather than deriving one from the other.
        /// </summary>
        private string Status;
        /// <summary>
        /// 订单状态,1已下单,2已付款,3已挂起，4已关闭,5已完成6,风险订单
        /// </summary>
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
        private string IsRisk;
        /// <summary>
        /// 是否风险订单,0否,1是
        /// </summary>
        public string isRisk
        {
            get { return this.IsRisk; }
            set { this.IsRisk = value; }
        }
        private string IsWholeSale;
        /// <summary>
        /// 是否批量订单,0:否 1：是
        /// </summary>
        public string isWholeSale
        {
            get { return this.IsWholeSale; }
            set { this.IsWholeSale = value; }
        }
        private string StatisticalDate;
        /// <summary>
        /// 同步日期
        /// </summary>
        public string statisticalDate
        {
            get { return this.StatisticalDate; }
            set { this.StatisticalDate = value; }
        }
    }
}

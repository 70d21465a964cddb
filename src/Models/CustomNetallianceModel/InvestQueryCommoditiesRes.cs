/*
 * Describes one commodity offered in an invest task: its code and name, the task id and type,
 * image, price, estimated commission and service-fee rate, supplier, activity start and end times
 * and an id string. Each property passes a string to and from its private field with no conversion
 * or validation. Nothing is filled in by default.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class InvestQueryCommoditiesRes
    {
        private string CommodityCode;
        /// <summary>
        /// 商品编号
        /// </summary>
        public string commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value; }
        }
        private string CommodityName;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string commodityName
        {
            get { return this.CommodityName; }
            set { this.CommodityName = value; }
        }
        private string InvestActId;
        /// <summary>
        /// 任务ID
        /// </summary>
        public string investActId
        {
            get { return this.InvestActId; }
            set { this.InvestActId = value; }
        }
        private string InvestType;
        /// <summary>
        /// 任务类型
        /// </summary>
        public string investType
        {
            get { return this.InvestType; }
            set { this.InvestType = value; }
        }
        private string PicUrl;
        /// <summary>
        /// 图片地址
        /// </summary>
        public string picUrl
        {
            get { return this.PicUrl; }
            set { this.PicUrl = value; }
        }
        /// <summary>
        /// price has no stated unit and is kept as text; parse it before arithmetic, and do not
        /// compare it with the price in GetUnionInfomation without confirming that both use the
        /// same unit.
        /// </summary>
        private string Price;
        /// <summary>
        /// 售价
        /// </summary>
        public string price
        {
            get { return this.Price; }
            set { this.Price = value; }
        }
        /// <summary>
        /// rate and serviceRate are independent strings, and no total commission is derived from
        /// them here.
        /// </summary>
        private string Rate;
        /// <summary>
        /// 预估返佣
        /// </summary>
        public string rate
        {
            get { return this.Rate; }
            set { this.Rate = value; }
        }
        private string ServiceRate;
        /// <summary>
        /// 服务费佣金比率
        /// </summary>
        public string serviceRate
        {
            get { return this.ServiceRate; }
            set { this.ServiceRate = value; }
        }
        private string SupplierCode;
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string supplierCode
        {
            get { return this.SupplierCode; }
            set { this.SupplierCode = value; }
        }
        private string SupplierName;
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string supplierName
        {
            get { return this.SupplierName; }
            set { this.SupplierName = value; }
        }
        /// <summary>
        /// activityStrTime and activityEndTime are never parsed or compared here, so an end earlier
        /// than the start is stored without complaint. Check whether the current time falls between
        /// them only after parsing both.
        /// </summary>
        private string ActivityStrTime;
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string activityStrTime
        {
            get { return this.ActivityStrTime; }
            set { this.ActivityStrTime = value; }
        }
        private string ActivityEndTime;
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string activityEndTime
        {
            get { return this.ActivityEndTime; }
            set { this.ActivityEndTime = value; }
        }

        /// <summary>
        /// idString is a separate field from investActId; nothing here copies one to the other or
        /// checks that they match.
        /// </summary>
        private string IdString;
        /// <summary>
        /// 投资活动唯一标识符
        /// </summary>
        public string idString
        {
            get { return this.IdString; }
            set { this.IdString = value; }
        }

    }
}

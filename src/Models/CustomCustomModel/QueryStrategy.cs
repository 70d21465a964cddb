using System;

namespace teltero.Models.CustomCustomModel
{

    /// <summary>
    ///查询门店价格策略
    /// </summary>
    public class QueryStrategy
    {
        /// <summary>
        ///创建时间
        /// </summary>
        private string CreateTime;

        /// <summary>
        ///策略描述
        /// </summary>
        private string Description;

        /// <summary>
        ///策略名称
        /// </summary>
        private string Name;

        /// <summary>
        ///策略编码
        /// </summary>
        private string StrategyId;

        /// <summary>
        ///策略类型  0:非标可售   2:普通可售   3:最低限售   4:统一售价   5:多登低扣   6:区域核价
        /// </summary>
        private string Type;

        /// <summary>
        ///修改时间
        /// </summary>
        private string UpdateTime;

        /// <summary>
        ///创建时间
        /// </summary>
        public string createTime
        {
            // Times are raw strings with no format fixed in this class, so use DateTime.TryParse.
            get { return CreateTime; }
            set { CreateTime = value; }
        }

        /// <summary>
        ///策略描述
        /// </summary>
        public string description
        {
            get { return Description; }
            set { Description = value; }
        }

        /// <summary>
        ///策略名称
        /// </summary>
        public string name
        {
            get { return Name; }
            set { Name = value; }
        }

        /// <summary>
        ///策略编码
        /// </summary>
        public string strategyId
        {
            get { return StrategyId; }
            set { StrategyId = value; }
        }

        /// <summary>
        ///策略类型  0:非标可售   2:普通可售   3:最低限售   4:统一售价   5:多登低扣   6:区域核价
        /// </summary>
        public string type
        {
            // Codes 0, 2, 3, 4, 5 and 6 are listed and 1 is not, so treat any unlisted value, "1"
            // included, as unknown rather than as a neighbour.
            get { return Type; }
            set { Type = value; }
        }

        /// <summary>
        ///修改时间
        /// </summary>
        public string updateTime
        {
            // Set separately from createTime; nothing here keeps it later than or equal to
            // createTime.
            get { return UpdateTime; }
            set { UpdateTime = value; }
        }
    }
}

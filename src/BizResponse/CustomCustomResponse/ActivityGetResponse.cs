/*
 * Holds the details of one activity: id, name and description, the strategy, strategy instance and
 * task ids, and the expected and real times with an expect flag. It also holds status, fail and
 * reject values, and totals and portraits split into overall, private and semi-private. Every
 * member is a string backed by a private field, filled through the public camelCase name.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ActivityGetResponse : AZalroniaResponse
    {
        private string ActivityDes;
        public string activityDes
        {
            get { return this.ActivityDes; }
            set { this.ActivityDes = value; }
        }
        private string ActivityId;
        public string activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }
        private string ActivityName;
        public string activityName
        {
            get { return this.ActivityName; }
            set { this.ActivityName = value; }
        }
        /// <summary>
        /// expectFlag and expectTime are separate keys; nothing here requires expectTime when the
        /// flag is set.
        /// </summary>
        private string ExpectFlag;
        public string expectFlag
        {
            get { return this.ExpectFlag; }
            set { this.ExpectFlag = value; }
        }
        private string ExpectTime;
        public string expectTime
        {
            get { return this.ExpectTime; }
            set { this.ExpectTime = value; }
        }
        /// <summary>
        /// fail, reject and total are strings, so any arithmetic across them needs parsing first
        /// and must handle null or empty values.
        /// </summary>
        private string Fail;
        public string fail
        {
            get { return this.Fail; }
            set { this.Fail = value; }
        }
        private string Portrait;
        public string portrait
        {
            get { return this.Portrait; }
            set { this.Portrait = value; }
        }
        private string RealTime;
        public string realTime
        {
            get { return this.RealTime; }
            set { this.RealTime = value; }
        }
        private string Reject;
        public string reject
        {
            get { return this.Reject; }
            set { this.Reject = value; }
        }
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
        /// <summary>
        /// strategyId, strategyInstId and taskId are independent identifiers, and none is derived
        /// from another here.
        /// </summary>
        private string StrategyId;
        public string strategyId
        {
            get { return this.StrategyId; }
            set { this.StrategyId = value; }
        }
        private string StrategyInstId;
        public string strategyInstId
        {
            get { return this.StrategyInstId; }
            set { this.StrategyInstId = value; }
        }
        private string TaskId;
        public string taskId
        {
            get { return this.TaskId; }
            set { this.TaskId = value; }
        }
        private string Total;
        public string total
        {
            get { return this.Total; }
            set { this.Total = value; }
        }
        /// <summary>
        /// total, privateTotal and semiPrivateTotal come from three keys. This class does not add
        /// or compare them, so a caller cannot assume one is the sum of the others.
        /// </summary>
        private string PrivateTotal;
        public string privateTotal
        {
            get { return this.PrivateTotal; }
            set { this.PrivateTotal = value; }
        }
        private string SemiPrivateTotal;
        public string semiPrivateTotal
        {
            get { return this.SemiPrivateTotal; }
            set { this.SemiPrivateTotal = value; }
        }
        /// <summary>
        /// The private and semi-private portraits sit beside portrait as their own keys, following
        /// the same split as the totals.
        /// </summary>
        private string PrivatePortrait;
        public string privatePortrait
        {
            get { return this.PrivatePortrait; }
            set { this.PrivatePortrait = value; }
        }
        private string SemiPrivatePortrait;
        public string semiPrivatePortrait
        {
            get { return this.SemiPrivatePortrait; }
            set { this.SemiPrivatePortrait = value; }
        }
    }
}

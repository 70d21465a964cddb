/*
 * Holds prize-count data for a member and a task within a sub-activity. Every property is a string
 * that passes through to its private field, and nothing is parsed or checked.
 */
namespace teltero.Models.CustomCustomModel
{
    public class PrizeQueryPrizeCountDTORes
    {
        /// <summary>
        /// The count and qty fields are stored separately as text. No relation between them is
        /// enforced, and either may be null or non-numeric.
        /// </summary>
        private string Count;
        public string count { get { return this.Count; } set { this.Count = value; } }

        private string MemberId;
        public string memberId { get { return this.MemberId; } set { this.MemberId = value; } }

        private string Qty;
        public string qty { get { return this.Qty; } set { this.Qty = value; } }

        private string SubActivityId;
        public string subActivityId { get { return this.SubActivityId; } set { this.SubActivityId = value; } }

        /// <summary>
        /// The task id and task name are separate strings, and nothing keeps them consistent.
        /// </summary>
        private string TaskId;
        public string taskId { get { return this.TaskId; } set { this.TaskId = value; } }

        private string TaskName;
        public string taskName { get { return this.TaskName; } set { this.TaskName = value; } }

    }
}

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///查询分组列表api
    /// </summary>
    public class QueryStoregroup
    {
        /// <summary>
        ///分组编码
        /// </summary>
        private string GroupCode;

        /// <summary>
        ///分组名称
        /// </summary>
        private string GroupName;

        /// <summary>
        ///分组编码
        /// </summary>
        public string groupCode
        {
            // Has the same two keys as QueryStoregrouplist, which adds groupRemark. The types are
            // separate, so edits to one do not reach the other.
            get { return GroupCode; }
            set { GroupCode = value; }
        }

        /// <summary>
        ///分组名称
        /// </summary>
        public string groupName
        {
            get { return GroupName; }
            set { GroupName = value; }
        }
    }
}

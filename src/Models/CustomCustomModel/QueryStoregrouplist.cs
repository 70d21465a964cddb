namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///查询分组列表api
    /// </summary>
    public class QueryStoregrouplist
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
        ///分组备注
        /// </summary>
        private string GroupRemark;

        /// <summary>
        ///分组编码
        /// </summary>
        public string groupCode
        {
            // Adds groupRemark to QueryStoregroup; a response without that key still deserializes
            // and leaves groupRemark null.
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

        /// <summary>
        ///分组备注
        /// </summary>
        public string groupRemark
        {
            // Free text with no length or format rule applied here.
            get { return GroupRemark; }
            set { GroupRemark = value; }
        }
    }
}

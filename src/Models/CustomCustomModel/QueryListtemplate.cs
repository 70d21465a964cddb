namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///短信模板列表
    /// </summary>
    public class QueryListtemplate
    {
        /// <summary>
        ///审核通过标识(0-未审核，1-审核通过，2-审核不通过)
        /// </summary>
        private string Approved;

        /// <summary>
        ///短信内容
        /// </summary>
        private string Content;

        /// <summary>
        ///创建时间
        /// </summary>
        private string CreateTime;

        /// <summary>
        ///备注信息
        /// </summary>
        private string Description;

        /// <summary>
        ///短信是否加密(0不加密，1加密)
        /// </summary>
        private string HideCode;

        /// <summary>
        ///短信模板名称
        /// </summary>
        private string Name;

        /// <summary>
        ///运营侧短信模板服务是否归属该短信(0-不归属，1-归属)
        /// </summary>
        private string SmsDiffer;

        /// <summary>
        ///短信模板状态(0-停用，1-启用)
        /// </summary>
        private string Status;

        /// <summary>
        ///平台类型：0-JEP外部平台,1-闭环平台,2-自有平台,3-广告平台,4-日志平台(必传)
        /// </summary>
        private string TemplateType;

        /// <summary>
        ///短信模板编码
        /// </summary>
        private string TplCode;

        /// <summary>
        ///审核通过标识(0-未审核，1-审核通过，2-审核不通过)
        /// </summary>
        public string approved
        {
            // Json.NET reads and writes the public property and skips the private field, so this
            // lowercase name is the JSON key, and renaming it changes the wire name. Flags arrive
            // as strings, so compare with "1", not the number 1.
            get { return Approved; }
            set { Approved = value; }
        }

        /// <summary>
        ///短信内容
        /// </summary>
        public string content
        {
            get { return Content; }
            set { Content = value; }
        }

        /// <summary>
        ///创建时间
        /// </summary>
        public string createTime
        {
            get { return CreateTime; }
            set { CreateTime = value; }
        }

        /// <summary>
        ///备注信息
        /// </summary>
        public string description
        {
            get { return Description; }
            set { Description = value; }
        }

        /// <summary>
        ///短信是否加密(0不加密，1加密)
        /// </summary>
        public string hideCode
        {
            // A string flag with "0" and "1" as its listed values; a missing key leaves null,
            // which matches neither.
            get { return HideCode; }
            set { HideCode = value; }
        }

        /// <summary>
        ///短信模板名称
        /// </summary>
        public string name
        {
            get { return Name; }
            set { Name = value; }
        }

        /// <summary>
        ///运营侧短信模板服务是否归属该短信(0-不归属，1-归属)
        /// </summary>
        public string smsDiffer
        {
            get { return SmsDiffer; }
            set { SmsDiffer = value; }
        }

        /// <summary>
        ///短信模板状态(0-停用，1-启用)
        /// </summary>
        public string status
        {
            // Compare as text against "0" or "1"; an absent status deserializes to null.
            get { return Status; }
            set { Status = value; }
        }

        /// <summary>
        ///平台类型：0-JEP外部平台,1-闭环平台,2-自有平台,3-广告平台,4-日志平台(必传)
        /// </summary>
        public string templateType
        {
            // Marked as required, but the setter accepts any value, including null. Only the
            // listed codes 0 to 4 carry meaning.
            get { return TemplateType; }
            set { TemplateType = value; }
        }

        /// <summary>
        ///短信模板编码
        /// </summary>
        public string tplCode
        {
            get { return TplCode; }
            set { TplCode = value; }
        }
    }
}

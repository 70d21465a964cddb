namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// ItemdetailQueryDetailModuleRes Data Structure.
    /// </summary>
    public class ItemdetailQueryDetailModuleRes
    {
        //文本内容
        private string Content;
        //模块名称
        private string ModuleName;
        //序号   
        private string Num;
        /// <summary>
        /// 文本内容
        /// </summary>
        /// <see cref="System.string"/>
        public string content
        {
            // The content is free text and passed through unchanged.
            get { return Content; }
            set { Content = value; }
        }
        /// <summary>
        /// 模块名称
        /// </summary>
        /// <see cref="System.string"/>
        public string moduleName
        {
            get { return ModuleName; }
            set { ModuleName = value; }
        }
        /// <summary>
        /// 序号   
        /// </summary>
        /// <see cref="System.string"/>
        public string num
        {
            // The sequence number is text. Sort numerically, since "10" sorts before "2" as text.
            get { return Num; }
            set { Num = value; }
        }
    }
}

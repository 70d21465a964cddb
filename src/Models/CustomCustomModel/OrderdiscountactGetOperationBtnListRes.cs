/*
 * Holds one operation button entry from a response as a code and a description, both strings
 * behind lower camel case properties that store and return private fields without checks.
 */
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 查询操作按钮响应
    /// </summary>
    public class OrderdiscountactGetOperationBtnListRes
    {
        /// <summary>
        /// 操作按钮编码
        /// </summary>
        private string OperationBtnCode;
        /// <summary>
        /// 操作按钮描述
        /// </summary>
        private string OperationBtnDesc;
        /// <summary>
        /// 获取或设置操作按钮编码
        /// </summary>
        public string operationBtnCode
        {
            get
            {
                return OperationBtnCode;
            }
            set
            {
                // Code and description are set independently, and nothing keeps them matched.
                OperationBtnCode = value;
            }
        }
        /// <summary>
        /// 获取或设置操作按钮描述
        /// </summary>
        public string operationBtnDesc
        {
            get
            {
                return OperationBtnDesc;
            }
            set
            {
                OperationBtnDesc = value;
            }
        }
    }
}

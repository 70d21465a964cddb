/*
 * Holds one operation button entry as a code and a description, the same two string properties as
 * OrderdiscountactGetOperationBtnListRes. It is still a distinct type, so an instance of one
 * cannot be assigned to a variable of the other.
 */
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 查询操作按钮响应
    /// </summary>
    public class OrderdiscountactQueryOperationBtnListRes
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
                // Stored unchanged, with no check on the code.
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

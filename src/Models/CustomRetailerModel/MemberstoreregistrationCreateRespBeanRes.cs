/*
 * Carries only a one-letter status flag as text; compare it as a string, and treat null as unset.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class MemberstoreregistrationCreateRespBeanRes
    {
        ///<summary>
        /// 状态标志:Y成功,E异常
        ///</summary>
        private string ResultFlag;
        public string resultFlag { get { return ResultFlag; } set { this.ResultFlag = value; } }
    }
}

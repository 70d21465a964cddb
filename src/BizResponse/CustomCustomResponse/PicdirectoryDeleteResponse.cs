/*
 * Carries the reply to deleting a picture directory as an operation time and a status, both plain
 * strings that the setters store unchanged.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 删除图片目录返回对象Response
    /// </summary>
    public class PicdirectoryDeleteResponse : AZalroniaResponse
    {
        private string OperateTime;
        private string Status;
        public string operateTime { set { this.OperateTime = value; } get { return this.OperateTime; } }
        public string status { set { this.Status = value; } get { return this.Status; } }

    }
    #endregion
}

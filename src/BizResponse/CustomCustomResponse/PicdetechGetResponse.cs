/*
 * Holds the reply of a picture detail lookup as four string values, each kept in a private field
 * behind a lowercase public property that only stores and returns it, with no checks or defaults.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 获取图片详情返回对象Response
    /// </summary>
    public class PicdetechGetResponse : AZalroniaResponse
    {
        private string DataId;
        private string Msg;
        private string PicUrl;
        private string Status;
        public string dataId { set { this.DataId = value; } get { return this.DataId; } }
        public string msg { set { this.Msg = value; } get { return this.Msg; } }
        public string picUrl { set { this.PicUrl = value; } get { return this.PicUrl; } }
        public string status { set { this.Status = value; } get { return this.Status; } }

    }
}

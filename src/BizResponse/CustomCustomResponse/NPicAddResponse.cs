
/*
 * Response holding two strings, picUrl and operateTime, each a property over a private field that
 * stays null until set.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class NPicAddResponse : AZalroniaResponse
    {
        
        private string PicUrl;
        private string OperateTime;

        public string picUrl{
            get{ return this.PicUrl; }
            set{ this.PicUrl = value; }
        }

        public string operateTime{
            get{ return this.OperateTime; }
            set{ this.OperateTime = value; }
        }

    }
}

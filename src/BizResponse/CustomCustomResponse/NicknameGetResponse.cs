
/*
 * Response carrying three strings, custNum, headPic and nickName. Each public camelCase property
 * only reads and writes its PascalCase private field, with no checking or conversion.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class NicknameGetResponse : AZalroniaResponse
    {
        
        private string CustNum;
        private string HeadPic;
        private string NickName;

        public string custNum{
            get{ return this.CustNum; }
            set{ this.CustNum = value; }
        }

        public string headPic{
            get{ return this.HeadPic; }
            set{ this.HeadPic = value; }
        }

        public string nickName{
            get{ return this.NickName; }
            set{ this.NickName = value; }
        }

    }
}

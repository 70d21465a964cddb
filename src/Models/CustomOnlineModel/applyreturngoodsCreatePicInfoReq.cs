using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// ApplyreturngoodsCreatePicInfoReq Data Structure.
    /// </summary>
    public class ApplyreturngoodsCreatePicInfoReq
    {

        /// <summary>
        /// 上传图片信息 size<= 2M ,resolution >= 480*800
        /// </summary>
        private string Picture;

        /// <summary>
        /// This class does not check the size or resolution limits, so check them before assigning.
        /// </summary>
        public string picture
        {
            get { return Picture;}
            set { Picture = value;}
        }
    }
}

/*
 * Holds one image of a promotion unit, meaning its review flag, position number and URL as
 * strings, listed by EditunitindexQueryDataRes under imgs.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryImgsRes Data Structure.
	/// </summary>
    public class EditunitindexQueryImgsRes{
        private string IllegalFlag;
        /// <summary>
        /// PictureLocation is a position kept as text, so sorting images by it needs a numeric
        /// parse; otherwise "10" comes before "2".
        /// </summary>
        private string PictureLocation;
        private string PictureUrl;

        /// <summary>
        /// 审核状态
        /// </summary>
        public string illegalFlag{

            get{ return this.IllegalFlag; } 
            set{ this.IllegalFlag = value; }
        }

        /// <summary>
        /// 图片序号
        /// </summary>
        public string pictureLocation{

            get{ return this.PictureLocation; } 
            set{ this.PictureLocation = value; }
        }

        /// <summary>
        /// 图片链接
        /// </summary>
        public string pictureUrl{

            get{ return this.PictureUrl; } 
            set{ this.PictureUrl = value; }
        }

	}
}

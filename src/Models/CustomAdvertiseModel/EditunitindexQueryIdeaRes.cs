/*
 * Holds one creative example inside a unit's extension data: its ID, picture ID, title and image
 * URL, all as strings, listed under idea in EditunitindexQueryExtFieldRes.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryIdeaRes Data Structure.
	/// </summary>
    public class EditunitindexQueryIdeaRes{
        private string IdeaId;
        /// <summary>
        /// PictureId and Url both point at the image; the class stores both as received and does
        /// not derive one from the other.
        /// </summary>
        private string PictureId;
        private string Title;
        private string Url;

        /// <summary>
        /// 创意案例编号
        /// </summary>
        public string ideaId{

            get{ return this.IdeaId; } 
            set{ this.IdeaId = value; }
        }

        /// <summary>
        /// 创意图片编码
        /// </summary>
        public string pictureId{

            get{ return this.PictureId; } 
            set{ this.PictureId = value; }
        }

        /// <summary>
        /// 创意案例标题
        /// </summary>
        public string title{

            get{ return this.Title; } 
            set{ this.Title = value; }
        }

        /// <summary>
        /// 创意案例图片
        /// </summary>
        public string url{

            get{ return this.Url; } 
            set{ this.Url = value; }
        }

	}
}

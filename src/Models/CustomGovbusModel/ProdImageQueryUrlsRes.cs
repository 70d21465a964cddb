/*
 * One image entry inside an image query result: its path, its location info and its main-image
 * flag. All three are held as plain strings behind private fields.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProdImageQueryUrlsRes
    {
        private string Path;
        /// <summary>
        /// 商品图片路径
        /// </summary>
        public string path
        {
            set { this.Path = value; }
            get { return this.Path; }
        }

        private string PictureLocation;
        /// <summary>
        /// 图片位置信息
        /// </summary>
        public string pictureLocation
        {
            set { this.PictureLocation = value; }
            get { return this.PictureLocation; }
        }

        /// <summary>
        /// This is kept as a string, so a main-image test compares against "1" as text. No
        /// conversion or validation happens here.
        /// </summary>
        private string Primary;
        /// <summary>
        /// 是否主图，1表示是主图
        /// </summary>
        public string primary
        {
            set { this.Primary = value; }
            get { return this.Primary; }
        }

    }
}

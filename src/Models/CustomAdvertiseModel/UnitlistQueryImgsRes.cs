namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UnitlistQueryImgsRes Data Structure.
	/// </summary>
	public class UnitlistQueryImgsRes {
	
		///<summary>
		///图片是否违规：true违规
		///</summary>
		private string IllegalFlag;
		/// <summary>
		/// The flag is the text "true" when the image breaks the rules; compare it as a string
		/// rather than as a boolean.
		/// </summary>
		public string illegalFlag
		{
			get{ return this.IllegalFlag; }
			set{ this.IllegalFlag = value; }
		}
		        
		///<summary>
		///位置:1 横版 2 竖版 3 方版 ；单图组合是没有1和2
		///</summary>
		private string PictureLocation;
		/// <summary>
		/// 1 is landscape, 2 portrait, 3 square; the single-image combination style never uses 1 or
		/// 2.
		/// </summary>
		public string pictureLocation
		{
			get{ return this.PictureLocation; }
			set{ this.PictureLocation = value; }
		}
		        
		///<summary>
		///图片相对路径
		///</summary>
		private string PictureUrl;
		/// <summary>
		/// A relative path; a base address must be prepended before the image can be loaded.
		/// </summary>
		public string pictureUrl
		{
			get{ return this.PictureUrl; }
			set{ this.PictureUrl = value; }
		}

        public UnitlistQueryImgsRes()
        {
        }
	}
}

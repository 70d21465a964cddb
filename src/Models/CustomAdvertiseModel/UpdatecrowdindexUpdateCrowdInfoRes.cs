/*
 * Describes one audience entry in a crowd index update response: cover count, crowd pack name, bid
 * index and a selected state. All four are held as strings behind pass-through properties and
 * start as null. Entries fill the crowdInfo list of UpdatecrowdindexUpdateDataRes.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdatecrowdindexUpdateCrowdInfoRes Data Structure.
	/// </summary>
	public class UpdatecrowdindexUpdateCrowdInfoRes {
	
		///<summary>
		///覆盖人群数量
		///</summary>
		private string CoverNum;
		public string coverNum
		{
			get{ return this.CoverNum; }
			set{ this.CoverNum = value; }
		}
		        
		///<summary>
		///人群包名称
		///</summary>
		private string CrowdName;
		public string crowdName
		{
			get{ return this.CrowdName; }
			set{ this.CrowdName = value; }
		}
		        
		///<summary>
		///出价指数
		///</summary>
		private string OverPriceIndex;
		public string overPriceIndex
		{
			get{ return this.OverPriceIndex; }
			set{ this.OverPriceIndex = value; }
		}
		        
		///<summary>
		///状态
		///</summary>
		private string Selected;
		public string selected
		{
			get{ return this.Selected; }
			set{ this.Selected = value; }
		}

        public UpdatecrowdindexUpdateCrowdInfoRes()
        {
        }
	}
}

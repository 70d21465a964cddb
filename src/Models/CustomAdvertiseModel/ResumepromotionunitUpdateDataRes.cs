namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// ResumepromotionunitUpdateDataRes Data Structure.
	/// </summary>
	public class ResumepromotionunitUpdateDataRes {
	
		///<summary>
		///推广单元ID列表
		///</summary>
		private string ErrorList;
		/// <summary>
		/// Despite the name, this holds the IDs of the ad units that failed to resume, packed into
		/// a single string rather than a list.
		/// </summary>
		public string errorList
		{
			get{ return this.ErrorList; }
			set{ this.ErrorList = value; }
		}

        public ResumepromotionunitUpdateDataRes()
        {
        }
	}
}

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// ResumepromotionUpdateDataRes Data Structure.
	/// </summary>
	public class ResumepromotionUpdateDataRes {
	
		///<summary>
		///推广计划ID列表
		///</summary>
		private string ErrorList;
		/// <summary>
		/// Holds the IDs of the plans that failed to resume, packed into a single string.
		/// </summary>
		public string errorList
		{
			get{ return this.ErrorList; }
			set{ this.ErrorList = value; }
		}

        public ResumepromotionUpdateDataRes()
        {
        }
	}
}

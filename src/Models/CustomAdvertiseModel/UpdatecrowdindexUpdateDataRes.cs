/*
 * Wraps the crowd index update response as a single list of UpdatecrowdindexUpdateCrowdInfoRes
 * entries. The list is filled through teltero.Parsers.JNListConverter and left null, not empty,
 * when the key is absent.
 */
using System.Collections.Generic;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdatecrowdindexUpdateDataRes Data Structure.
	/// </summary>
	public class UpdatecrowdindexUpdateDataRes {

		private List<UpdatecrowdindexUpdateCrowdInfoRes> CrowdInfo;
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<UpdatecrowdindexUpdateCrowdInfoRes> crowdInfo
		{
			get{ return this.CrowdInfo; }
			set{ this.CrowdInfo = value; }
		}

        public UpdatecrowdindexUpdateDataRes()
        {
        }
	}
}

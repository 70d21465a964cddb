/*
 * Wraps a mobile module order reply as one list of MobileSequenceQueryModuleInfoRes items read
 * through JNListConverter. The property only stores and returns that list, null if it is absent.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MobileSequenceQueryResponse.
    /// </summary>
	public class MobileSequenceQueryResponse : AZalroniaResponse
    {
		//返回参数说明:移动端方坐标顺序详情
		private List<teltero.Models.CustomCustomModel.MobileSequenceQueryModuleInfoRes> ModuleInfo;

		///<summary>
		///移动端方坐标顺序详情
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.MobileSequenceQueryModuleInfoRes> moduleInfo
		{
			get{ return this.ModuleInfo; }
			set{ this.ModuleInfo = value; }
		}

    }
}

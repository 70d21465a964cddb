/*
 * Wraps a label library reply as one list of MemlabelsQueryLabelListRes items read through
 * JNListConverter. The getter returns the stored list itself, so a caller that edits it edits the
 * response object.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MemlabelsQueryResponse.
    /// </summary>
	public class MemlabelsQueryResponse : AZalroniaResponse
    {
		//返回参数说明:标签库列表
		private List<teltero.Models.CustomCustomModel.MemlabelsQueryLabelListRes> LabelList;

		///<summary>
		///标签库列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.MemlabelsQueryLabelListRes> labelList
		{
			get{ return this.LabelList; }
			set{ this.LabelList = value; }
		}

    }
}

/*
 * Keeps the picture query reply as one list of CmmdtypicQueryPicturesRes entries, whose JSON form
 * is handled by JNListConverter. The list stays null until a value is set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 查询图片
    /// </summary>
    public class CmmdtypicQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 图片数组
		/// </summary>
        private List<CmmdtypicQueryPicturesRes> Pictures;
        /// <summary>
        /// 图片数组
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<CmmdtypicQueryPicturesRes> pictures
        {
            get { return Pictures; }
            set { Pictures = value; }
        }
	}
}

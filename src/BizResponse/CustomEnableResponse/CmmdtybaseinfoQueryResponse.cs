/*
 * Keeps the base-info reply as a single list of CmmdtybaseinfoQueryCmmdtyBaseInfosRes entries;
 * Newtonsoft hands that property to JNListConverter when reading or writing JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 查询商品基本信息
    /// </summary>
    public class CmmdtybaseinfoQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 商品信息
		/// </summary>
        private List<CmmdtybaseinfoQueryCmmdtyBaseInfosRes> CmmdtyBaseInfos;
        /// <summary>
        /// 商品信息
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<CmmdtybaseinfoQueryCmmdtyBaseInfosRes> cmmdtyBaseInfos
        {
            // The getter returns the stored list itself, so changes a caller makes to it show up
            // in this response.
            get { return CmmdtyBaseInfos; }
            set { CmmdtyBaseInfos = value; }
        }
	}
}

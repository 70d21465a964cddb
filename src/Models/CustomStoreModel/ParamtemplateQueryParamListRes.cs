/*
 * Models one parameter of a parameter template as string properties plus a nested list of choice
 * entries. Each public camelCase property reads and writes a private PascalCase field with no
 * checks, so Newtonsoft.Json binds JSON keys to the camelCase names and stores any value, null
 * included, as given.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// ParamtemplateQueryParamListRes Data Structure.
    /// </summary>
    public class ParamtemplateQueryParamListRes
    {

        /// <summary>
        /// 参数code
        /// </summary>
        private string ParamCode;
        public string paramCode
	    {
	        get { return ParamCode; }
	        set { ParamCode = value; }
	    }

        /// <summary>
        /// 参数value
        /// </summary>
        private string ParamValue;
        public string paramValue
	    {
	        get { return ParamValue; }
	        set { ParamValue = value; }
	    }

        /// <summary>
        /// title字段-必填、list选项-选填、text文本-必填、int数字-必填
        /// </summary>
        private string ParamType;
        /// <summary>
        /// Any string is accepted here; the kinds named above are not enforced, so compare with the
        /// exact text the service sends.
        /// </summary>
        public string paramType
	    {
	        get { return ParamType; }
	        set { ParamType = value; }
	    }

        /// <summary>
        /// 单位
        /// </summary>
        private string Unit;
        public string unit
	    {
	        get { return Unit; }
	        set { Unit = value; }
	    }

        /// <summary>
        /// 1-必填、0-选填
        /// </summary>
        private string IsMust;
        /// <summary>
        /// Held as text, so test it as isMust == "1" rather than as a bool or int.
        /// </summary>
        public string isMust
	    {
	        get { return IsMust; }
	        set { IsMust = value; }
	    }

        /// <summary>
        /// 数据类型 0-一级类目、2-二级类目、1-正式值
        /// </summary>
        private string ParamValueType;
        public string paramValueType
	    {
	        get { return ParamValueType; }
	        set { ParamValueType = value; }
	    }

        /// <summary>
        /// 选项值信息列表
        /// </summary>
        private List<ParamtemplateQueryChoiceInfoListRes> ChoiceInfoList;
        /// <summary>
        /// Parsed through JNListConverter; when the key is absent the setter is not called and the
        /// list stays null.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<ParamtemplateQueryChoiceInfoListRes> choiceInfoList
	    {
	        get { return ChoiceInfoList; }
	        set { ChoiceInfoList = value; }
	    }
    }
}

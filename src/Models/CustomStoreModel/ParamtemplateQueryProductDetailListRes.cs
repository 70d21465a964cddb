/*
 * Describes one parameter of a product's detail section in a template query response: string
 * fields, a type marker and a list of ParamtemplateQueryChoiceInfoListRes choice entries.
 * Properties are plain wrappers over private fields, so Newtonsoft.Json binds the camelCase names
 * and stores values unchecked.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// ParamtemplateQueryProductDetailListRes Data Structure.
    /// </summary>
    public class ParamtemplateQueryProductDetailListRes
    {

        /// <summary>
        /// code
        /// </summary>
        private string ParamCode;
        public string paramCode
	    {
	        get { return ParamCode; }
	        set { ParamCode = value; }
	    }

        /// <summary>
        /// 值
        /// </summary>
        private string ParamValue;
        public string paramValue
	    {
	        get { return ParamValue; }
	        set { ParamValue = value; }
	    }

        /// <summary>
        /// 单位信息
        /// </summary>
        private string Unit;
        public string unit
	    {
	        get { return Unit; }
	        set { Unit = value; }
	    }

        /// <summary>
        /// title字段-必填、list选项-选填、text文本-必填
        /// </summary>
        private string ParamType;
        public string paramType
	    {
	        get { return ParamType; }
	        set { ParamType = value; }
	    }

        /// <summary>
        /// 是否必填 1-必填、0-选填
        /// </summary>
        private string IsMust;
        /// <summary>
        /// Compare with the string "1"; a value such as "01" or "true" would not match.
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
        /// <summary>
        /// The three listed codes do not rise in order of depth, so map each one explicitly instead
        /// of treating the value as a level number.
        /// </summary>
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
        /// Same element type as the other template lists; a missing key leaves it null rather than
        /// empty.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<ParamtemplateQueryChoiceInfoListRes> choiceInfoList
	    {
	        get { return ChoiceInfoList; }
	        set { ChoiceInfoList = value; }
	    }
    }
}

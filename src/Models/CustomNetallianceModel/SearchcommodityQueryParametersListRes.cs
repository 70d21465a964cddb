/*
 * Holds one parameter entry of a commodity as nine string properties, each a plain get/set over
 * its own private field with no validation. The near-identical names, parameterCode and
 * parametersCode, and parameterDesc and parametersDesc, are separate fields, so setting one leaves
 * the other as it was. With Newtonsoft.Json the public lowercase property names are the JSON keys,
 * because the backing fields are private.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommodityQueryParametersListRes
    {
        #region 实例变量和自动属性

        private string CoreFlag;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string coreFlag
        {
            get { return CoreFlag; }
            set { CoreFlag = value; }
        }


        private string Explain;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string explain
        {
            get { return Explain; }
            set { Explain = value; }
        }


        private string ParameterCode;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string parameterCode
        {
            get { return ParameterCode; }
            set { ParameterCode = value; }
        }


        private string ParameterDesc;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string parameterDesc
        {
            get { return ParameterDesc; }
            set { ParameterDesc = value; }
        }


        /// <summary>
        /// This field is distinct from ParameterCode above, and nothing copies a value between the
        /// two. Code that reads one of them will not see a value that was set on the other.
        /// </summary>
        private string ParametersCode;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string parametersCode
        {
            get { return ParametersCode; }
            set { ParametersCode = value; }
        }


        private string ParametersDesc;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string parametersDesc
        {
            get { return ParametersDesc; }
            set { ParametersDesc = value; }
        }


        /// <summary>
        /// The sequence is a string, so sorting entries by it as text puts "10" before "9". Parse
        /// it to a number first if numeric order is needed.
        /// </summary>
        private string ParameterSequence;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string parameterSequence
        {
            get { return ParameterSequence; }
            set { ParameterSequence = value; }
        }


        private string ParameterVal;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string parameterVal
        {
            get { return ParameterVal; }
            set { ParameterVal = value; }
        }


        /// <summary>
        /// This field is independent of ParameterSequence, and neither value is derived from the
        /// other. They can hold different values for the same entry.
        /// </summary>
        private string Sequence;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string sequence
        {
            get { return Sequence; }
            set { Sequence = value; }
        }


        #endregion
    }
}

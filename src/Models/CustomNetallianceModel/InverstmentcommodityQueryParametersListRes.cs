/*
 * Holds one product parameter row with two levels of naming, the parameters* properties and the
 * parameter* properties, each with its own code, description and sort order, plus a value, an
 * explain text and a core flag. Every property is a string that the setter stores untouched, and
 * each defaults to null.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class InverstmentcommodityQueryParametersListRes
    {
        /// <summary>
        /// coreFlag uses "0" for yes and "1" for no, the reverse of isRisk and isWholeSale in the
        /// task order model, so find core parameters with coreFlag == "0".
        /// </summary>
        private string CoreFlag;
        /// <summary>
        /// 核心参数标识 0是1否
        /// </summary>
        public string coreFlag
        {
            get { return this.CoreFlag; }
            set { this.CoreFlag = value; }
        }
        private string Explain;
        /// <summary>
        /// 参数ID
        /// </summary>
        public string explain
        {
            get { return this.Explain; }
            set { this.Explain = value; }
        }
        /// <summary>
        /// parameterCode and parametersCode differ by one letter and are unrelated fields; mixing
        /// them up still compiles but reads the wrong value.
        /// </summary>
        private string ParameterCode;
        /// <summary>
        /// 属性ID
        /// </summary>
        public string parameterCode
        {
            get { return this.ParameterCode; }
            set { this.ParameterCode = value; }
        }
        private string ParameterDesc;
        /// <summary>
        /// 属性名
        /// </summary>
        public string parameterDesc
        {
            get { return this.ParameterDesc; }
            set { this.ParameterDesc = value; }
        }
        private string ParametersCode;
        /// <summary>
        /// 参数ID英文
        /// </summary>
        public string parametersCode
        {
            get { return this.ParametersCode; }
            set { this.ParametersCode = value; }
        }
        private string ParametersDesc;
        /// <summary>
        /// 参数名称
        /// </summary>
        public string parametersDesc
        {
            get { return this.ParametersDesc; }
            set { this.ParametersDesc = value; }
        }
        /// <summary>
        /// parameterSequence and sequence are numeric text; parse them before sorting, because an
        /// ordinal sort puts "10" ahead of "9".
        /// </summary>
        private string ParameterSequence;
        /// <summary>
        /// 属性排序
        /// </summary>
        public string parameterSequence
        {
            get { return this.ParameterSequence; }
            set { this.ParameterSequence = value; }
        }
        private string ParameterVal;
        /// <summary>
        /// 属性值
        /// </summary>
        public string parameterVal
        {
            get { return this.ParameterVal; }
            set { this.ParameterVal = value; }
        }
        private string Sequence;
        /// <summary>
        /// 参数排序
        /// </summary>
        public string sequence
        {
            get { return this.Sequence; }
            set { this.Sequence = value; }
        }
    }
}

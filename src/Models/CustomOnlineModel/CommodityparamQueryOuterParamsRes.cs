using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// CommodityparamQueryOuterParamsRes Data Structure.
    ///</summary>
    public class CommodityparamQueryOuterParamsRes
    {
        /// <summary>
        /// 参数编码
        /// </summary>	
        private string ParameterCode;

        /// <summary>
        /// 参数名称
        /// </summary>	
        private string ParameterDesc;

        /// <summary>
        /// 属性编码
        /// </summary>	
        private string ParametersCode;

        /// <summary>
        /// 属性描述
        /// </summary>	
        private string ParametersDesc;

        /// <summary>
        /// 参数值
        /// </summary>	
        private string ParameterVal;

        /// <summary>
        /// 参数编码
        /// </summary>
        public string parameterCode
        {
            // parameterCode and parametersCode differ by one letter and are distinct JSON keys:
            // the first codes the parameter, the second the attribute.
            get { return ParameterCode; }
            set { ParameterCode = value; }
        }

        /// <summary>
        /// 参数名称
        /// </summary>
        public string parameterDesc
        {
            get { return ParameterDesc; }
            set { ParameterDesc = value; }
        }

        /// <summary>
        /// 属性编码
        /// </summary>
        public string parametersCode
        {
            get { return ParametersCode; }
            set { ParametersCode = value; }
        }

        /// <summary>
        /// 属性描述
        /// </summary>
        public string parametersDesc
        {
            // parametersDesc pairs with parametersCode, and parameterDesc with parameterCode.
            get { return ParametersDesc; }
            set { ParametersDesc = value; }
        }

        /// <summary>
        /// 参数值
        /// </summary>
        public string parameterVal
        {
            // Stored exactly as received; any number or unit inside the value is left unparsed.
            get { return ParameterVal; }
            set { ParameterVal = value; }
        }
    }
}

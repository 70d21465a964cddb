/*
 * One option of a parameter template, with its code, its value and the type of parameter it
 * belongs to.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// ParamtemplateQueryChoiceInfoList Data Structure.
    /// </summary>
    public class ParamtemplateQueryChoiceInfoListRes
    {
    
        private string ChoiceCode;

        /// <summary>
        /// 选项编码
        /// </summary>
        public string choiceCode
        {
        	get { return ChoiceCode; } 
        	set { ChoiceCode = value;} 
        }
    
        private string ChoiceName;

        /// <summary>
        /// 选项值
        /// </summary>
        public string choiceName
        {
        	get { return ChoiceName; } 
        	set { ChoiceName = value;} 
        }
    
        /// <summary>
        /// Per the doc comment, "0" marks an inherent parameter and "1" a sales parameter; any
        /// other value is stored without complaint.
        /// </summary>
        private string ParamType;

        /// <summary>
        /// 参数类型：0：固有参数；1：销售参数
        /// </summary>
        public string paramType
        {
        	get { return ParamType; } 
        	set { ParamType = value;} 
        }
    
    }
}

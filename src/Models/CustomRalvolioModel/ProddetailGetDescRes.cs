/*
 * Holds one product parameter row: a parameter code, description and value, placed under a
 * parameter group with its own code and description. Two sequence fields order parameters within a
 * group and groups among themselves, so a display can sort by snsequence first and then by
 * snparameterSequence.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// ProddetailGetDesc Data Structure.
    /// </summary>
    public class ProddetailGetDescRes
    {
    
        /// <summary>
        /// The flag is stored as received, and its possible values are not checked here.
        /// </summary>
        private string CoreFlag;

        /// <summary>
        /// 是否重点词
        /// </summary>
        public string coreFlag
        {
        	get { return CoreFlag; } 
        	set { CoreFlag = value;} 
        }
    
        private string SnparameterCode;

        /// <summary>
        /// 产品参数码
        /// </summary>
        public string snparameterCode
        {
        	get { return SnparameterCode; } 
        	set { SnparameterCode = value;} 
        }
    
        /// <summary>
        /// Note the lowercase d in snparameterdesc compared with snparametersDesc below; serialized
        /// JSON uses this exact spelling.
        /// </summary>
        private string Snparameterdesc;

        /// <summary>
        /// 参数描述
        /// </summary>
        public string snparameterdesc
        {
        	get { return Snparameterdesc; } 
        	set { Snparameterdesc = value;} 
        }
    
        private string SnparametersCode;

        /// <summary>
        /// 参数组码
        /// </summary>
        public string snparametersCode
        {
        	get { return SnparametersCode; } 
        	set { SnparametersCode = value;} 
        }
    
        private string SnparametersDesc;

        /// <summary>
        /// 参数组描述
        /// </summary>
        public string snparametersDesc
        {
        	get { return SnparametersDesc; } 
        	set { SnparametersDesc = value;} 
        }
    
        /// <summary>
        /// Sequences are strings, so sort them numerically after parsing; as text, "10" comes
        /// before "9".
        /// </summary>
        private string SnparameterSequence;

        /// <summary>
        /// 参数顺序
        /// </summary>
        public string snparameterSequence
        {
        	get { return SnparameterSequence; } 
        	set { SnparameterSequence = value;} 
        }
    
        private string SnparameterVal;

        /// <summary>
        /// 产品参数值
        /// </summary>
        public string snparameterVal
        {
        	get { return SnparameterVal; } 
        	set { SnparameterVal = value;} 
        }
    
        private string Snsequence;

        /// <summary>
        /// 参数组顺序
        /// </summary>
        public string snsequence
        {
        	get { return Snsequence; } 
        	set { Snsequence = value;} 
        }
    
    }
}

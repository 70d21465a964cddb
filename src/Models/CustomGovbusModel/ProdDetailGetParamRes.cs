/*
 * Describes one parameter entry with eight strings: coreFlag, several codes and descriptions, a
 * value and two sequence fields. Instances fill ProdDetailGetProdParamsRes.param.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class ProdDetailGetParamRes
    {
	 		/// <summary>
	 		/// coreFlag is text rather than a bool, so callers compare its string content directly.
	 		/// </summary>
	 		private string CoreFlag;

		private string SnparameterCode;

		private string Snparameterdesc;

		private string SnparametersCode;

		private string SnparametersDesc;

		/// <summary>
		/// snparameterSequence and snsequence are strings, so sorting by them is lexical: "10"
		/// comes before "9" unless they are parsed as numbers.
		/// </summary>
		private string SnparameterSequence;

		private string SnparameterVal;

		private string Snsequence;

    		public string coreFlag{ get{return CoreFlag;} set{this.CoreFlag=value;}}
		
    		public string snparameterCode{ get{return SnparameterCode;} set{this.SnparameterCode=value;}}
		
    		public string snparameterdesc{ get{return Snparameterdesc;} set{this.Snparameterdesc=value;}}
		
    		public string snparametersCode{ get{return SnparametersCode;} set{this.SnparametersCode=value;}}
		
    		public string snparametersDesc{ get{return SnparametersDesc;} set{this.SnparametersDesc=value;}}
		
    		public string snparameterSequence{ get{return SnparameterSequence;} set{this.SnparameterSequence=value;}}
		
    		public string snparameterVal{ get{return SnparameterVal;} set{this.SnparameterVal=value;}}
		
    		public string snsequence{ get{return Snsequence;} set{this.Snsequence=value;}}
		
    }
}

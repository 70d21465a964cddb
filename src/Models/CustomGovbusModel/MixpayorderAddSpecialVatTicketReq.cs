/*
 * Carries nine string values as one record. Each private field is reached only through its
 * matching lower-case property, so code and serializers see the property names, not the field
 * names.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class MixpayorderAddSpecialVatTicketReq
    {
	 		private string CompanyName;

		private string ConsigneeAddress;

		private string ConsigneeMobileNum;

		private string ConsigneeName;

		private string RegAccount;

		private string RegAdd;

		private string RegBank;

		private string RegTel;

		private string TaxNo;

    		/// <summary>
    		/// No trimming, format check or empty-string handling happens in these accessors. Any
    		/// property that was never assigned returns null.
    		/// </summary>
    		public string companyName{ get{return CompanyName;} set{this.CompanyName=value;}}
		
    		public string consigneeAddress{ get{return ConsigneeAddress;} set{this.ConsigneeAddress=value;}}
		
    		public string consigneeMobileNum{ get{return ConsigneeMobileNum;} set{this.ConsigneeMobileNum=value;}}
		
    		public string consigneeName{ get{return ConsigneeName;} set{this.ConsigneeName=value;}}
		
    		public string regAccount{ get{return RegAccount;} set{this.RegAccount=value;}}
		
    		public string regAdd{ get{return RegAdd;} set{this.RegAdd=value;}}
		
    		public string regBank{ get{return RegBank;} set{this.RegBank=value;}}
		
    		public string regTel{ get{return RegTel;} set{this.RegTel=value;}}
		
    		public string taxNo{ get{return TaxNo;} set{this.TaxNo=value;}}
		
    }
}
